/*
 * Describes one view: its GUID, the GUID and name of the parent class it belongs to, its name,
 * backing table, remark, creator and creation time, plus the list of its field definitions. Each
 * value sits in a private field behind a plain get/set property with no checks.
 */
using System.Collections.Generic;

namespace ZENDARIX.MagicData.Model
{
    public class ViewSonClassInfo
    {  
        /// <summary>
        /// 视图GUID
        /// </summary>
        private string cn_s_guid;
        public string CN_S_GUID
        {
            get { return cn_s_guid; }
            set { cn_s_guid = value; }
        }
        /// <summary>
        /// 隶属父类GUID
        /// </summary>
        private string cn_s_fk_class_guid;

        /// <summary>
        /// The parent is linked only by this GUID string; its name below is a separate copy that
        /// nothing here keeps in step.
        /// </summary>
        public string CN_S_FK_CLASS_GUID
        {
            get { return cn_s_fk_class_guid; }
            set { cn_s_fk_class_guid = value; }
        }
        /// <summary>
        /// 隶属父类名称
        /// </summary>
        private string cn_s_fk_class_name;

        public string CN_S_FK_CLASS_NAME
        {
            get { return cn_s_fk_class_name; }
            set { cn_s_fk_class_name = value; }
        }
        /// <summary>
        /// 视图名称
        /// </summary>
        private string cn_s_sonclass_name;

        public string CN_S_SONCLASS_NAME
        {
            get { return cn_s_sonclass_name; }
            set { cn_s_sonclass_name = value; }
        }
        /// <summary>
        /// 视图关联的元数据表
        /// </summary>
        private string cn_s_sonclass_tablename;

        public string CN_S_SONCLASS_TABLENAME
        {
            get { return cn_s_sonclass_tablename; }
            set { cn_s_sonclass_tablename = value; }
        }
        /// <summary>
        /// 描述
        /// </summary>
        private string cn_s_remark;

        public string CN_S_REMARK
        {
            get { return cn_s_remark; }
            set { cn_s_remark = value; }
        }
        /// <summary>
        /// 创建人GUID
        /// </summary>
        private string cn_s_creator;

        public string CN_S_CREATOR
        {
            get { return cn_s_creator; }
            set { cn_s_creator = value; }
        }
        /// <summary>
        /// 创建人名称
        /// </summary>
        private string cn_s_creator_by;

        public string CN_S_CREATOR_BY
        {
            get { return cn_s_creator_by; }
            set { cn_s_creator_by = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        private string cn_t_create;

        /// <summary>
        /// A string rather than a DateTime, so the timestamp format is whatever the writer used and
        /// is not validated.
        /// </summary>
        public string CN_T_CREATE
        {
            get { return cn_t_create; }
            set { cn_t_create = value; }
        }
        /// <summary>
        /// 视图的属性信息
        /// </summary>
        private List<ViewPropertyDTO> sonclassPropertyList;

        /// <summary>
        /// Each ViewPropertyDTO describes one field of this view; the list keeps the order items
        /// were added, and the setter accepts any list, including null.
        /// </summary>
        public List<ViewPropertyDTO> SonClassPropertyList
        {
            get { return sonclassPropertyList; }
            set { sonclassPropertyList = value; }
        }
        public ViewSonClassInfo()
        {
            // The constructor creates an empty list, so a new view has zero properties and Add
            // works without a null check.
            SonClassPropertyList = new List<ViewPropertyDTO>();
        }
    }
}
