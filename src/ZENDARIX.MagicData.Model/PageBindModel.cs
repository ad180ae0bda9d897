/*
 * Holds one pair of field names, a reference field and a target field, as plain string properties
 * with no checks; both start as null.
 */
namespace ZENDARIX.MagicData.Model
{
    public class PageBindModel
    {
        /// <summary>
        /// 作为参照的字段
        /// </summary>
        private string referenceField;

        public string ReferenceField
        {
            get { return referenceField; }
            set { referenceField = value; }
        }
        /// <summary>
        /// 目标字段
        /// </summary>
        private string targetField;

        public string TargetField
        {
            get { return targetField; }
            set { targetField = value; }
        }
    }
}
