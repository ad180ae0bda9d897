/*
 * Couples a string key with an event-handler record. The constructor creates an empty
 * EventModelHander, so EventHander is not null on a new instance.
 */
namespace ZENDARIX.MagicData.Model
{
    public class WebAPIViewModel
    {
        #region Model

        private string _redisKey;

        private EventModelHander _eventhander;

        public string RedisKey
        {
            get { return _redisKey; }
            set { _redisKey = value; }
        }

        public EventModelHander EventHander
        {
            get { return _eventhander; }
            set { _eventhander = value; }
        }

        #endregion Model

        public WebAPIViewModel()
        {
            EventHander = new EventModelHander();
        }
    }
}
