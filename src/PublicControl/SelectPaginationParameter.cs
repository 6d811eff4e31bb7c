using System;

namespace MODEL.PublicControl
{
	/// <summary>
	/// 查询一页面需要传递的参数
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42"), System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code"), System.Serializable()] public class SelectPaginationParameter
	{
		 #region 内部变量
	     
			private string  m_SqlSelectCondition;  
			private string m_TableName;          
			private int    m_PageSize;            
			private int    m_PageIndex;          
			private int    m_OrderType;
			private string m_OrderField;			
		    private string m_SelectField = " * " ;
			private string m_DsTablename;
			private bool m_AllSelect = false;
			private bool m_IsNotPagination = false;
			private MODEL.Common.SerializableHashtable m_ExtendedProperties;

		  #endregion

		#region 构造函数
		public SelectPaginationParameter()
		{}
		public SelectPaginationParameter(bool IsNotPagination)
		{
			m_IsNotPagination = IsNotPagination;
		}
		#endregion

		#region 属性
	  	
		public string StrSqlSelectCondition
		{
			get
			{
				return m_SqlSelectCondition;
			}
			set
			{
				m_SqlSelectCondition= value;
			}
		}

		public string StrTableName
		{
			get
			{
				return m_TableName;
			}
			set
			{
				m_TableName= value;
			}
		}

		public int IntPageSize
		{
			get
			{
				return m_PageSize;
			}
			set
			{
				m_PageSize= value;
			}
		}

		public int IntPageIndex
		{
			get
			{
				return m_PageIndex;
			}
			set
			{
				m_PageIndex= value;
			}
		}

		public int IntOrderType
		{
			get
			{
				return m_OrderType;
			}
			set
			{
				m_OrderType= value;
			}
		}
		public string StrOrderField
		{
			get	
			{
				return m_OrderField;
			}
			set
			{
				m_OrderField = value;
			}
		}
		public string StrSelectField
		{
			get
			{
				return m_SelectField;
			}
			set
			{
				m_SelectField = value;
			}
		}
		public string StrDsTablename
		{
			get
			{
				return m_DsTablename;
			}
			set
			{
				m_DsTablename = value;
			}
		}
		public bool BlAllSelect
		{
			get
			{
				return m_AllSelect;
			}
			set
			{
				m_AllSelect = value;
			}
		}
		public bool IsNotPagination
		{
			get 
			{
				return m_IsNotPagination; 
			}
			set 
			{
				m_IsNotPagination = value; 
			}
		}
		public MODEL.Common.SerializableHashtable ExtendedProperties
		{
			set 
			{
				m_ExtendedProperties = value; 
			}
			get 
			{ 
				if(m_ExtendedProperties == null)
				{
					m_ExtendedProperties = new MODEL.Common.SerializableHashtable() ;
				}
				return m_ExtendedProperties ; 
			}    
		}
		#endregion
	}
}
