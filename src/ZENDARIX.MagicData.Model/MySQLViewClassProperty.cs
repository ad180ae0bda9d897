/*
 * Describes a class view and, beside it, two small supporting types: a one-string feature wrapper
 * and a property-group record. The view gathers the application code, identity, class and table
 * names, features, share flag, default sort, properties, child classes and property groups.
 * PropertyList and ViewSonClassInfoList are created by the constructor and PropertyGroupList by
 * its field initializer, so these three can be added to at once. The feature list and the default
 * sort start null and must be assigned before use.
 */
using System.Collections.Generic;

namespace ZENDARIX.MagicData.Model
{
    public class FeatureClass
    {
        private string _feature;

        public string Feature
        {
            set { _feature = value; }
            get { return _feature; }
        }
    }

    public class MySQLViewClassProperty
    {
        private string _CN_APPCODE;

        private string _CN_GUID;

        private string _CN_S_CLASSNAME;

        private string _CN_S_TABLENAME;

        /// <summary>
        /// Unlike the string member with the same name in MySQLViewLinkClassProperty, this holds a
        /// list of FeatureClass items.
        /// </summary>
        private List<FeatureClass> _CN_S_FEATUREJSON;

        /// <summary>
        /// Integer flag that reads 0 when not set.
        /// </summary>
        private int _CN_I_SHARE;

        /// <summary>
        /// The constructor does not create this list, so it stays null until it is assigned.
        /// </summary>
        private List<ViewDefaultSortModel> _CN_T_DEFAULT_SORT;

        private List<ViewPropertyDTO> _PropertyList;

        private List<ViewSonClassInfo> _ViewSonClassInfoList;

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

        public List<FeatureClass> CN_S_FEATUREJSON
        {
            get { return _CN_S_FEATUREJSON; }
            set { _CN_S_FEATUREJSON = value; }
        }

        public int CN_I_SHARE
        {
            get { return _CN_I_SHARE; }
            set { _CN_I_SHARE = value; }
        }

        public List<ViewDefaultSortModel> CN_T_DEFAULT_SORT
        {
            get { return _CN_T_DEFAULT_SORT; }
            set { _CN_T_DEFAULT_SORT = value; }
        }

        public List<ViewPropertyDTO> PropertyList
        {
            get { return _PropertyList; }
            set { _PropertyList = value; }
        }

        public List<ViewSonClassInfo> ViewSonClassInfoList
        {
            get { return _ViewSonClassInfoList; }
            set { _ViewSonClassInfoList = value; }
        }

        /// <summary>
        /// A public field rather than a property, created inline so it is not null on a new
        /// instance, though any caller can overwrite it.
        /// </summary>
        public List<ViewPropertyGroup> PropertyGroupList = new List<ViewPropertyGroup>();

        public MySQLViewClassProperty()
        {
            PropertyList = new List<ViewPropertyDTO>();
            ViewSonClassInfoList = new List<ViewSonClassInfo>();
        }
    }

    /// <summary>
    /// 属性分组信息
    /// </summary>
    public class ViewPropertyGroup
    {
        /// <summary>
        /// 分组ID
        /// </summary>
        private string _CN_GUID;
        /// <summary>
        /// 分组名称 
        /// </summary>
        private string _CN_S_NAME;
        /// <summary>
        /// 分组排序
        /// </summary>
        private int _CN_S_SORT;
        /// <summary>
        /// 分组布局
        /// </summary>
        private int _CN_S_ARRANGE;
        /// <summary>
        /// 是否显示
        /// </summary>
        private int _CN_N_ISSHOW;
        public string CN_GUID
        {
            get { return _CN_GUID; }
            set { _CN_GUID = value; }
        }
        public string CN_S_NAME
        {
            get { return _CN_S_NAME; }
            set { _CN_S_NAME = value; }
        }

        /// <summary>
        /// Integer despite the S in its name, so groups order numerically: 2 sorts before 10.
        /// </summary>
        public int CN_S_SORT
        {
            get { return _CN_S_SORT; }
            set { _CN_S_SORT = value; }
        }

        /// <summary>
        /// Layout is an integer, and any value is accepted without a check.
        /// </summary>
        public int CN_S_ARRANGE
        {
            get { return _CN_S_ARRANGE; }
            set { _CN_S_ARRANGE = value; }
        }

        /// <summary>
        /// Display flag held as an int rather than a bool, so any integer is accepted; a new group
        /// reads 0.
        /// </summary>
        public int CN_N_ISSHOW
        {
            get { return _CN_N_ISSHOW; }
            set { _CN_N_ISSHOW = value; }
        }
    }
}
