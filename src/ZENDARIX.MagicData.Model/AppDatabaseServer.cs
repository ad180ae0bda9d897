/*
 * Holds the settings for one database connection as plain strings, with no parsing, checking or
 * defaults, so every property is null until a caller sets it.
 */
namespace ZENDARIX.MagicData.Model
{
    public class AppDatabaseServer
    {
		#region Model
        private string _databasetype;
        private string _datasource;
        private string _databasename;
        private string _userid;
        /// <summary>
        /// The password is kept exactly as the string it was given.
        /// </summary>
        private string _password;
        public string DatabaseType
		{
			set{ _databasetype=value;}
			get{return _databasetype;}
		}
		public string DataSource
		{
			set{ _datasource=value;}
			get{return _datasource;}
		}
		public string DataBaseName
		{
			set{ _databasename=value;}
			get{return _databasename;}
		}
		public string UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public string Password
		{
			set{ _password=value;}
			get{return _password;}
		}
		#endregion Model

    }
}
