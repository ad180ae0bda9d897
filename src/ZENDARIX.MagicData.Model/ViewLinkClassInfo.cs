/*
 * Describes one link from a class to another class. It holds the owning class, the foreign-key
 * class, and the linked class's name, table and alias, along with remark and creation details. The
 * constructor creates LinkClassPropertyList empty so the linked class's properties can be added at
 * once. Every string starts as null.
 */
using System.Collections.Generic;

namespace ZENDARIX.MagicData.Model
{
    public class ViewLinkClassInfo
    {
        private string _CN_S_GUID;

        private string _CN_S_CLASS_GUID;

        private string _CN_S_CLASS_NAME;

        /// <summary>
        /// The foreign-key class is named twice, by GUID and by name, and nothing here keeps the
        /// two in step.
        /// </summary>
        private string _CN_S_FK_CLASS_GUID;

        private string _CN_S_FK_CLASS_NAME;

        private string _CN_S_LINKCLASS_NAME;

        private string _CN_S_LINKCLASS_TABLENAME;

        /// <summary>
        /// The alias is held apart from the table name, so the same table can carry a different
        /// alias in each link.
        /// </summary>
        private string _CN_S_LINKCLASS_ALIASNAME;

        private string _CN_S_REMARK;

        private string _CN_S_CREATOR;

        private string _CN_S_CREATOR_BY;

        /// <summary>
        /// Creation time is a string here, unlike the DateTime? used by EventModelHander, so it is
        /// stored and compared as text.
        /// </summary>
        private string _CN_T_CREATE;


        private List<ViewPropertyDTO> _LinkClassPropertyList;
        public string CN_S_GUID
        {
            get { return _CN_S_GUID; }
            set { _CN_S_GUID = value; }
        }

        public string CN_S_CLASS_GUID
        {
            get { return _CN_S_CLASS_GUID; }
            set { _CN_S_CLASS_GUID = value; }
        }

        public string CN_S_CLASS_NAME
        {
            get { return _CN_S_CLASS_NAME; }
            set { _CN_S_CLASS_NAME = value; }
        }

        public string CN_S_FK_CLASS_GUID
        {
            get { return _CN_S_FK_CLASS_GUID; }
            set { _CN_S_FK_CLASS_GUID = value; }
        }

        public string CN_S_FK_CLASS_NAME
        {
            get { return _CN_S_FK_CLASS_NAME; }
            set { _CN_S_FK_CLASS_NAME = value; }
        }

        public string CN_S_LINKCLASS_NAME
        {
            get { return _CN_S_LINKCLASS_NAME; }
            set { _CN_S_LINKCLASS_NAME = value; }
        }

        public string CN_S_LINKCLASS_TABLENAME
        {
            get { return _CN_S_LINKCLASS_TABLENAME; }
            set { _CN_S_LINKCLASS_TABLENAME = value; }
        }

        public string CN_S_LINKCLASS_ALIASNAME
        {
            get { return _CN_S_LINKCLASS_ALIASNAME; }
            set { _CN_S_LINKCLASS_ALIASNAME = value; }
        }

        public string CN_S_REMARK
        {
            get { return _CN_S_REMARK; }
            set { _CN_S_REMARK = value; }
        }

        public string CN_S_CREATOR
        {
            get { return _CN_S_CREATOR; }
            set { _CN_S_CREATOR = value; }
        }

        public string CN_S_CREATOR_BY
        {
            get { return _CN_S_CREATOR_BY; }
            set { _CN_S_CREATOR_BY = value; }
        }

        public string CN_T_CREATE
        {
            get { return _CN_T_CREATE; }
            set { _CN_T_CREATE = value; }
        }

        /// <summary>
        /// The setter accepts null and replaces the list that the constructor created.
        /// </summary>
        public List<ViewPropertyDTO> LinkClassPropertyList
        {
            get { return _LinkClassPropertyList; }
            set { _LinkClassPropertyList = value; }
        }

        public ViewLinkClassInfo()
        {
            LinkClassPropertyList = new List<ViewPropertyDTO>();
        }
    }
}
