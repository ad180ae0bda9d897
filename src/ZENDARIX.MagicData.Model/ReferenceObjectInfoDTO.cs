/*
 * Describes a referenced object by its class and table name, its default sort and its properties;
 * the constructor creates only PropertyList.
 */
using System.Collections.Generic;

namespace ZENDARIX.MagicData.Model
{
    public class ReferenceObjectInfoDTO
    {
        #region Model

        private string _CN_S_CLASSNAME;

        private string _CN_S_TABLENAME;

        private List<ViewDefaultSortModel> _CN_T_DEFAULT_SORT;

        private List<ReferenceObjectPropertyDTO> _PropertyList;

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

        /// <summary>
        /// Null until a caller assigns it, since the constructor leaves it alone, so code that
        /// reads it needs a null check.
        /// </summary>
        public List<ViewDefaultSortModel> CN_T_DEFAULT_SORT
        {
            get { return _CN_T_DEFAULT_SORT; }
            set { _CN_T_DEFAULT_SORT = value; }
        }

        public List<ReferenceObjectPropertyDTO> PropertyList
        {
            get { return _PropertyList; }
            set { _PropertyList = value; }
        }

        #endregion Model

        /// <summary>
        /// Gives PropertyList an empty list so properties can be appended without a null check.
        /// </summary>
        public ReferenceObjectInfoDTO()
        {
            PropertyList = new List<ReferenceObjectPropertyDTO>();
        }
    }
}
