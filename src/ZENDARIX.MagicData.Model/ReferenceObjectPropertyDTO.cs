/*
 * Describes one property of a referenced object: its key kind, field and display names, length and
 * width, and three nullable switches for query, display and sorting.
 */
namespace ZENDARIX.MagicData.Model
{
    public class ReferenceObjectPropertyDTO
    {
        /// <summary>
        /// KEY属性"PK"
        /// 外键属性 FK
        /// </summary>
        private string _CN_S_KEYTYPE;
        /// <summary>
        /// 数据库字段名
        /// </summary>
        private string _CN_S_FIELDNAME;
        /// <summary>
        /// 字段显示名
        /// </summary>
        private string _CN_S_FIELDSHOWNAME;
        /// <summary>
        /// 显示字段宽度
        /// </summary>
        private string _CN_S_LENGTH;

        /// <summary>
        /// Width is a string like the length, so any numeric use needs parsing by the code that
        /// reads it.
        /// </summary>
        private string _CN_S_WIDTH;
        /// <summary>
        /// 是否作为查询条件
        /// </summary>
        private bool? _CN_B_ISQUERY;
        /// <summary>
        /// 是否作为显示字段
        /// </summary>
        private bool? _CN_B_ISSHOW;
        /// <summary>
        /// 是否可排序
        /// </summary>
        private bool? _CN_B_ISSORT;


        public string CN_S_KEYTYPE
        {
            get { return _CN_S_KEYTYPE; }
            set { _CN_S_KEYTYPE = value; }
        }

        public string CN_S_FIELDNAME
        {
            get { return _CN_S_FIELDNAME; }
            set { _CN_S_FIELDNAME = value; }
        }

        public string CN_S_FIELDSHOWNAME
        {
            get { return _CN_S_FIELDSHOWNAME; }
            set { _CN_S_FIELDSHOWNAME = value; }
        }

        /// <summary>
        /// Held as text, so a length such as "20" must be parsed before any arithmetic.
        /// </summary>
        public string CN_S_LENGTH
        {
            get { return _CN_S_LENGTH; }
            set { _CN_S_LENGTH = value; }
        }

        public string CN_S_WIDTH
        {
            get { return _CN_S_WIDTH; }

            set { _CN_S_WIDTH = value; }
        }

        /// <summary>
        /// Returns null until set; a caller testing == true treats null the same as false.
        /// </summary>
        public bool? CN_B_ISQUERY
        {
            get { return _CN_B_ISQUERY; }
            set { _CN_B_ISQUERY = value; }
        }

        public bool? CN_B_ISSHOW
        {
            get { return _CN_B_ISSHOW; }
            set { _CN_B_ISSHOW = value; }
        }

        public bool? CN_B_ISSORT
        {
            get { return _CN_B_ISSORT; }
            set { _CN_B_ISSORT = value; }
        }
    }
}
