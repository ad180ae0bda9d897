/*
 * Pairs a dictionary code with its display name as two independent strings; nothing ties one to
 * the other or rejects a null in either.
 */
namespace ZENDARIX.MagicData.Model
{
   public class MagicClassType
    {
        #region Model

        private string _dictCode;
        private string _dictName;

        public string DictCode
        {
            set { _dictCode = value; }
            get { return _dictCode; }
        }
        public string DictName
        {
            set { _dictName = value; }
            get { return _dictName; }
        }
        
        #endregion Model

    }
}
