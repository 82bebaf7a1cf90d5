/*
 * Inherits the generated editor-data-type client and adds only a static accessor that lazily
 * creates a shared CSCEditorDataType.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security; 
using System.Security.Cryptography; 
 
using Welravia.Web.Utils; 

using Base.Business.Entities;
namespace Base.Service.Client
{
	[Serializable()]	
	public class CSCEditorDataType : Base.Service.Client.Generated.CSCEditorDataTypeBase
	{			
        internal static CSCEditorDataType _instance;  

		/// <summary>
		/// A null field means first use; the new object is kept for later callers.
		/// </summary>
		public static new CSCEditorDataType Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCEditorDataType();
		  	}
		  	return _instance;
		}	
	}
}
