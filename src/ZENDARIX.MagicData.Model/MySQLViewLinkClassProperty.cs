/*
 * Describes a class view by its identity and table together with the classes linked to it. The
 * constructor creates LinkClassList empty, so link entries can be added straight away.
 */
using System.Collections.Generic;

namespace ZENDARIX.MagicData.Model
{
    public class MySQLViewLinkClassProperty
    {
        private string _CN_APPCODE;

        private string _CN_GUID;

        private string _CN_S_CLASSNAME;

        private string _CN_S_TABLENAME;

        /// <summary>
        /// Kept here as a raw string, whereas MySQLViewClassProperty types the member with the same
        /// name as a list of FeatureClass, so values cannot be copied between the two without
        /// conversion.
        /// </summary>
        private string _CN_S_FEATUREJSON;

        private int _CN_I_SHARE;

        private List<ViewLinkClassInfo> _LinkClassList;

        public string CN_APPCODE
        {
            get { return _CN_APPCODE; }
            set { _CN_APPCODE = value; }
        }

        public string CN_GUID
        {
            get { return _CN_GUID; }
            set { _CN_GUID = value; }
        }

        public string CN_S_CLASSNAME
        {
            get { return _CN_S_CLASSNAME; }
            set { _CN_S_CLASSNAME = value; }
        }

        public string CN_S_TABLENAME
        {
            get { return _CN_S_TABLENAME; }
            set { _CN_S_TABLENAME = value; }
        }
        public string CN_S_FEATUREJSON
        {
            get { return _CN_S_FEATUREJSON; }
            set { _CN_S_FEATUREJSON = value; }
        }

        /// <summary>
        /// Integer share flag that reads 0 unless set.
        /// </summary>
        public int CN_I_SHARE
        {
            get { return _CN_I_SHARE; }
            set { _CN_I_SHARE = value; }
        }

        public List<ViewLinkClassInfo> LinkClassList
        {
            get { return _LinkClassList; }
            set { _LinkClassList = value; }
        }

        public MySQLViewLinkClassProperty()
        {
            LinkClassList = new List<ViewLinkClassInfo>();
        }
    }
}
