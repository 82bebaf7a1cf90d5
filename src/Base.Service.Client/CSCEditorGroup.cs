/*
 * Editor-group client that adds no operations to its generated base, only lazy creation of a
 * single shared object.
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
	public class CSCEditorGroup : Base.Service.Client.Generated.CSCEditorGroupBase
	{			
        internal static CSCEditorGroup _instance;  

		/// <summary>
		/// Returns the cached object, constructing it first when _instance is null.
		/// </summary>
		public static new CSCEditorGroup Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCEditorGroup();
		  	}
		  	return _instance;
		}	
	}
}
