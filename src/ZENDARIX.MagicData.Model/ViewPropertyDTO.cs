/*
 * Carries the settings of one field of a view: its name, display name, key type, length, width,
 * decimals, flags, regex, default, group, status and a link to another view. Every member is a
 * private field behind a plain get/set property, with no validation and no link between members.
 * Most flags are bool?, so an unset flag reads null rather than false, and number-like sizes are
 * kept as strings.
 */
namespace ZENDARIX.MagicData.Model
{
    public class ViewPropertyDTO
    {      
        /// <summary>
        /// 键类型（普通，外键，物理单位/计量单位相关字段）
        /// </summary>
        private string cn_s_keytype;

        /// <summary>
        /// Free text; nothing here restricts it to the kinds listed in the summary above.
        /// </summary>
        public string CN_S_KEYTYPE
        {
            get { return cn_s_keytype; }
            set { cn_s_keytype = value; }
        }
        /// <summary>
        /// 字段名称
        /// </summary>
        private string cn_s_fieldname;

        public string CN_S_FIELDNAME
        {
            get { return cn_s_fieldname; }
            set { cn_s_fieldname = value; }
        }
        /// <summary>
        /// 领域属性值中文名称
        /// </summary>
        private string cn_s_fieldshowname;

        public string CN_S_FIELDSHOWNAME
        {
            get { return cn_s_fieldshowname; }
            set { cn_s_fieldshowname = value; }
        }
        /// <summary>
        /// 数值类字段多个计量单位ID
        /// </summary>
        private string cn_s_linkage_classandfield;

        /// <summary>
        /// Several unit IDs share this one string; its separator or format is set by whatever fills
        /// it, not by this class.
        /// </summary>
        public string CN_S_LINKAGE_CLASSANDFIELD
        {
            get { return cn_s_linkage_classandfield; }
            set { cn_s_linkage_classandfield = value; }
        }
        /// <summary>
        /// 字段长度
        /// </summary>
        private string cn_s_length;

        /// <summary>
        /// Kept as a string, so a length such as 50 arrives as text and must be parsed by the
        /// reader.
        /// </summary>
        public string CN_S_LENGTH
        {
            get { return cn_s_length; }
            set { cn_s_length = value; }
        }
        /// <summary>
        /// 是否主键
        /// </summary>
        private bool? cn_b_isprimarykey;

        /// <summary>
        /// Null means the flag was never set, which is distinct from false; the same holds for
        /// every bool? member below.
        /// </summary>
        public bool? CN_B_ISPRIMARYKEY
        {
            get { return cn_b_isprimarykey; }
            set { cn_b_isprimarykey = value; }
        }
        /// <summary>
        /// 是否必填
        /// </summary>
        private bool? cn_b_required;

        public bool? CN_B_REQUIRED
        {
            get { return cn_b_required; }
            set { cn_b_required = value; }
        }
        /// <summary>
        /// 是否正则匹配
        /// </summary>
        private bool? cn_b_regular;

        /// <summary>
        /// Only a flag; the expression itself is in CN_B_REGULAR_EXP, which is a string despite its
        /// B prefix, and nothing here requires one when the other is set.
        /// </summary>
        public bool? CN_B_REGULAR
        {
            get { return cn_b_regular; }
            set { cn_b_regular = value; }
        }
        /// <summary>
        /// 正则匹配表达式
        /// </summary>
        private string cn_b_regular_exp;

        public string CN_B_REGULAR_EXP
        {
            get { return cn_b_regular_exp; }
            set { cn_b_regular_exp = value; }
        }

        /// <summary>
        /// 默认值
        /// </summary>
        private string cn_s_default;
        /// <summary>
        /// The default is text whatever the field's type, so a numeric default needs conversion by
        /// the reader.
        /// </summary>
        public string CN_S_DEFAULT
        {
            get { return cn_s_default; }
            set { cn_s_default = value; }
        }
      
       
        /// <summary>
        /// 字段宽度
        /// </summary>
        private string cn_s_width;

        public string CN_S_WIDTH
        {
            get { return cn_s_width; }
            set { cn_s_width = value; }
        }
        /// <summary>
        /// 小数位数 
        /// </summary>
        private int cn_i_deciplace;

        /// <summary>
        /// A plain int, unlike the nullable flags, so an unset value reads 0, the same as zero
        /// decimal places.
        /// </summary>
        public int CN_I_DECIPLACE
        {
            get { return cn_i_deciplace; }
            set { cn_i_deciplace = value; }
        }
        /// <summary>
        /// 是否只读
        /// </summary>
        private bool? cn_b_readonly;

        public bool? CN_B_READONLY
        {
            get { return cn_b_readonly; }
            set { cn_b_readonly = value; }
        }
        /// <summary>
        /// 是否查询
        /// </summary>
        private bool? cn_b_isquery;

        public bool? CN_B_ISQUERY
        {
            get { return cn_b_isquery; }
            set { cn_b_isquery = value; }
        }

        /// <summary>
        /// 视图定义的化指向的内容 字段类型为ViewQuoteObject
        /// </summary>
        private ViewQuoteObject cn_s_quote_objectguid;
        /// <summary>
        /// Holds a whole ViewQuoteObject, not a GUID string as the name suggests; it is null until
        /// assigned.
        /// </summary>
        public ViewQuoteObject CN_S_QUOTE_OBJECTGUID
        {
            get { return cn_s_quote_objectguid; }
            set { cn_s_quote_objectguid = value; }
        }
       
        /// <summary>
        /// 属性分组
        /// </summary>
        private string cn_s_attributegroup;

        public string CN_S_ATTRIBUTEGROUP
        {
            get { return cn_s_attributegroup; }
            set { cn_s_attributegroup = value; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        private string cn_s_status;

        /// <summary>
        /// Free text, not an enum; its allowed values are not defined in this class.
        /// </summary>
        public string CN_S_STATUS
        {
            get { return cn_s_status; }
            set { cn_s_status = value; }
        }
        /// <summary>
        ///是否为显示字段
        /// </summary> 
        private bool? cn_b_isshow;

        public bool? CN_B_ISSHOW
        {
            get { return cn_b_isshow; }
            set { cn_b_isshow = value; }
        }
        /// <summary>
        /// 是否默认为排序字段
        /// </summary>
        private bool? cn_b_issort;

        public bool? CN_B_ISSORT
        {
            get { return cn_b_issort; }
            set { cn_b_issort = value; }
        }
       
        /// <summary>
        /// 是否开启数据修改记录
        /// </summary>
        private bool? cn_b_enabled_datalogger;

        public bool? CN_B_ENABLED_DATALOGGER
        {
            get { return cn_b_enabled_datalogger; }
            set { cn_b_enabled_datalogger = value; }
        }
        /// <summary>
        /// 所属应用簇
        /// </summary>
        private string cn_s_apptype;

        public string CN_S_APPTYPE
        {
            get { return cn_s_apptype; }
            set { cn_s_apptype = value; }
        }
    }
}
