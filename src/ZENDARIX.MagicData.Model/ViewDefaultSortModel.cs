/*
 * Pairs a field name with a sort value, with the same shape as MagicClassDefaultSort; both strings
 * are unchecked and start as null.
 */
namespace ZENDARIX.MagicData.Model
{
    public class ViewDefaultSortModel
    {
        private string _fieldName;
        private string _sort;

        public string FieldName
        {
            set { _fieldName = value; }
            get { return _fieldName; }
        }
        public string Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
    }
}
