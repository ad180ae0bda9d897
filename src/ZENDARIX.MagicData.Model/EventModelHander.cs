/*
 * Carries one event-handler record as plain properties with no logic of their own. It records
 * which class and event the handler belongs to and how the handler is invoked, and it has a
 * second, parallel set of invocation fields for a callback. Nothing is computed or validated, so
 * each value is whatever the caller or loader put in. Every reference or nullable member starts as
 * null.
 */
using System;

namespace ZENDARIX.MagicData.Model
{
    public class EventModelHander
    {
        #region Model

		private string _cn_guid;
		private string _cn_s_class_guid;
		private string _cn_s_event_name;
		private string _cn_s_event_type;
		private string _cn_s_handle_type;
		private string _cn_s_remarks;
		private string _cn_s_modify;
		private string _cn_s_modify_by;
		/// <summary>
		/// Nullable, so an unset modify time stays null rather than DateTime.MinValue; _cn_t_create
		/// follows the same rule.
		/// </summary>
		private DateTime? _cn_t_modify;
		private string _cn_s_creator;
		private string _cn_s_creator_by;
		private DateTime? _cn_t_create;
		/// <summary>
		/// Null means no order was given; with the default comparer for int? a null sorts before
		/// every number, so 3, null and 1 order as null, 1, 3.
		/// </summary>
		private int? _cn_i_exec_sort;
		/// <summary>
		/// This field and the four after it describe the main invocation; the callback fields below
		/// mirror them with namespace, method name, parameter type, parameter value and web API
		/// URL.
		/// </summary>
		private string _cn_s_webapi_url;
		private string _cn_s_namespace;
		private string _cn_s_method_name;
		private string _cn_s_param_type;
		private string _cn_s_param_value;
		/// <summary>
		/// The callback counterpart of the handle type, kept as a free string with no check of its
		/// value.
		/// </summary>
		private string _cn_s_callback_type;
		private string _cn_s_callback_namespace;
		private string _cn_s_callback_methodname;
		private string _cn_s_callback_paramtype;
		private string _cn_s_callback_paramvalue;
		private string _cn_s_callback_webapiurl;
		/// <summary>
		/// Status is a free string rather than an enum, so any value is accepted.
		/// </summary>
		private string _cn_s_status;
        /// <summary>
        /// The class name and class function sit beside the class GUID, and nothing here keeps the
        /// name consistent with that GUID.
        /// </summary>
        private string _cn_s_class_name;
        private string _cn_s_class_function;

		public string CN_GUID
		{
			set{ _cn_guid=value;}
			get{return _cn_guid;}
		}
		public string CN_S_CLASS_GUID
		{
			set{ _cn_s_class_guid=value;}
			get{return _cn_s_class_guid;}
		}
		public string CN_S_EVENT_NAME
		{
			set{ _cn_s_event_name=value;}
			get{return _cn_s_event_name;}
		}
		public string CN_S_EVENT_TYPE
		{
			set{ _cn_s_event_type=value;}
			get{return _cn_s_event_type;}
		}
		public string CN_S_HANDLE_TYPE
		{
			set{ _cn_s_handle_type=value;}
			get{return _cn_s_handle_type;}
		}
		public string CN_S_REMARKS
		{
			set{ _cn_s_remarks=value;}
			get{return _cn_s_remarks;}
		}
		public string CN_S_MODIFY
		{
			set{ _cn_s_modify=value;}
			get{return _cn_s_modify;}
		}
		public string CN_S_MODIFY_BY
		{
			set{ _cn_s_modify_by=value;}
			get{return _cn_s_modify_by;}
		}
		public DateTime? CN_T_MODIFY
		{
			set{ _cn_t_modify=value;}
			get{return _cn_t_modify;}
		}
		public string CN_S_CREATOR
		{
			set{ _cn_s_creator=value;}
			get{return _cn_s_creator;}
		}
		public string CN_S_CREATOR_BY
		{
			set{ _cn_s_creator_by=value;}
			get{return _cn_s_creator_by;}
		}
		public DateTime? CN_T_CREATE
		{
			set{ _cn_t_create=value;}
			get{return _cn_t_create;}
		}
		public int? CN_I_EXEC_SORT
		{
			set{ _cn_i_exec_sort=value;}
			get{return _cn_i_exec_sort;}
		}
		public string CN_S_WEBAPI_URL
		{
			set{ _cn_s_webapi_url=value;}
			get{return _cn_s_webapi_url;}
		}
		public string CN_S_NAMESPACE
		{
			set{ _cn_s_namespace=value;}
			get{return _cn_s_namespace;}
		}
		public string CN_S_METHOD_NAME
		{
			set{ _cn_s_method_name=value;}
			get{return _cn_s_method_name;}
		}
		public string CN_S_PARAM_TYPE
		{
			set{ _cn_s_param_type=value;}
			get{return _cn_s_param_type;}
		}
		public string CN_S_PARAM_VALUE
		{
			set{ _cn_s_param_value=value;}
			get{return _cn_s_param_value;}
		}
		public string CN_S_CALLBACK_TYPE
		{
			set{ _cn_s_callback_type=value;}
			get{return _cn_s_callback_type;}
		}
		public string CN_S_CALLBACK_NAMESPACE
		{
			set{ _cn_s_callback_namespace=value;}
			get{return _cn_s_callback_namespace;}
		}
		public string CN_S_CALLBACK_METHODNAME
		{
			set{ _cn_s_callback_methodname=value;}
			get{return _cn_s_callback_methodname;}
		}
		public string CN_S_CALLBACK_PARAMTYPE
		{
			set{ _cn_s_callback_paramtype=value;}
			get{return _cn_s_callback_paramtype;}
		}
		public string CN_S_CALLBACK_PARAMVALUE
		{
			set{ _cn_s_callback_paramvalue=value;}
			get{return _cn_s_callback_paramvalue;}
		}
		public string CN_S_CALLBACK_WEBAPIURL
		{
			set{ _cn_s_callback_webapiurl=value;}
			get{return _cn_s_callback_webapiurl;}
		}
		public string CN_S_STATUS
		{
			set{ _cn_s_status=value;}
			get{return _cn_s_status;}
		}

        public string CN_S_CLASS_NAME
        {
            set { _cn_s_class_name = value; }
            get { return _cn_s_class_name; }
        }

        public string CN_S_CLASS_FUNCTION
        {
            set { _cn_s_class_function = value; }
            get { return _cn_s_class_function; }
        }
        #endregion Model

    }
}
