/*
 * Reports an outcome as a flag and a message; a new instance reads as not successful, with a null
 * message, until both are set.
 */
namespace ZENDARIX.MagicData.Model
{
    public class MsgEntity
    {
        private bool _success;
        private string _Msg;

        public bool Success
        {
            set { _success = value; }
            get { return _success; }
        }

        public string Msg
        {
            set { _Msg = value; }
            get { return _Msg; }
        }
    }
}
