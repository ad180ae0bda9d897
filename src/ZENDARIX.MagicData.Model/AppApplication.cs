/*
 * Describes an application together with the database servers it uses. The constructor creates the
 * server list empty, so callers can add servers without first checking for null.
 */
using System.Collections.Generic;

namespace ZENDARIX.MagicData.Model
{
    public class AppApplication
    {
        #region Model
        private string _appcode;
        private string _appname;
        private int _isenabled;

        private List<AppDatabaseServer> _appdatabaseserverlist;
        public string AppCode
        {
            set { _appcode = value; }
            get { return _appcode; }
        }
        public string AppName
        {
            set { _appname = value; }
            get { return _appname; }
        }
        public int IsEnabled
        {
            set { _isenabled = value; }
            get { return _isenabled; }
        }

        public List<AppDatabaseServer> AppDatabaseServerList
        {
            set { _appdatabaseserverlist = value; }
            get { return _appdatabaseserverlist; }
        }

        #endregion Model

        /// <summary>
        /// Starts AppDatabaseServerList as an empty list. The public setter can still replace it,
        /// including with null.
        /// </summary>
        public AppApplication()
        {
            AppDatabaseServerList = new List<AppDatabaseServer>();
        }

    }
}
