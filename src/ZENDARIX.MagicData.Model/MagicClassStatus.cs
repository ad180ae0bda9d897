/*
 * Wraps a single status string; the value is unchecked and starts as null.
 */
namespace ZENDARIX.MagicData.Model
{
   public class MagicClassStatus
    {
        #region Model

        private string _status;

        public string Status
        {
            set { _status = value; }
            get { return _status; }
        }

        #endregion Model

    }
}
