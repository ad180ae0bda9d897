/*
 * Describes the view that a property points to: its type, id and name, its display, condition and
 * insert text, and a list of reference/target field pairs for page controls. All text members are
 * plain strings, stored as given and never parsed here.
 */
using System.Collections.Generic;

namespace ZENDARIX.MagicData.Model
{
    /// <summary>
    /// 视图指向对象
    /// </summary>
    public class ViewQuoteObject
    {
        /// <summary>
        /// 指向的视图类型，包括  物理试图:PHYSICSVIEW,流程视图:WORKFLOWVIEW
        /// </summary>
        private string op_object_type;
        public string OBJECT_TYPE
        {
            get { return op_object_type; }
            set { op_object_type = value; }
        }
        /// <summary>
        /// 指向的视图内码  使用时，请一定指向ViewMetaData的内码
        /// </summary>
        private string op_object_id;
        /// <summary>
        /// Nothing here checks that the id matches any ViewMetaData record.
        /// </summary>
        public string OBJECT_ID
        {
            get { return op_object_id; }
            set { op_object_id = value; }
        }

        private string op_object_name;
        public string OBJECT_NAME
        {
            get { return op_object_name; }
            set { op_object_name = value; }
        }
        /// <summary>
        /// 展示字段信息
        /// </summary>
        private string op_showfieldinfo;
        public string ShowFieldInfo
        {
            get { return op_showfieldinfo; }
            set { op_showfieldinfo = value; }
        }
        /// <summary>
        /// 查询条件的SQL语句
        /// </summary>
        private string op_condition;
        /// <summary>
        /// Stored as raw SQL text; this class does not build, check or run it.
        /// </summary>
        public string Condition
        {
            get { return op_condition; }
            set { op_condition = value; }
        }
        /// <summary>
        /// 插入的语句，如果是更新和插入的是同一个实体，此字段为空
        /// </summary>
        private string op_insertfieldinfo;
        public string InsertFieldInfo
        {
            get { return op_insertfieldinfo; }
            set { op_insertfieldinfo = value; }
        }
        public ViewQuoteObject()
        {
            // Starting with an empty list lets callers add bindings at once, though the setter can
            // still replace it with null.
            PageBindJSON = new List<PageBindModel>();
        }
        /// <summary>
        /// 绑定页面控件信息JSON格式
        /// </summary>
        List<PageBindModel> pageBindJSON;
        public List<PageBindModel> PageBindJSON
        {
            get { return pageBindJSON; }
            set { pageBindJSON = value; }
        }
    }
}
