/*
 * Pairs a data type name with a script string; the data type property keeps its lower-case name
 * dataType, unlike the other properties.
 */
namespace ZENDARIX.MagicData.Model
{
    public class MagicTypeExt
    {
        #region Model

        private string _dataType;
        private string _script;

        public string dataType
        {
            set { _dataType = value; }
            get { return _dataType; }
        }
        public string Script
        {
            set { _script = value; }
            get { return _script; }
        }

        #endregion Model

    }
}
