/*
 * Subclass of the generated editor-group-content client whose own code supplies a shared instance
 * made on first request.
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
	public class CSCEditorGroupContent : Base.Service.Client.Generated.CSCEditorGroupContentBase
	{			
        internal static CSCEditorGroupContent _instance;  

		/// <summary>
		/// Returns CSCEditorGroupContent, created once and then reused.
		/// </summary>
		public static new CSCEditorGroupContent Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCEditorGroupContent();
		  	}
		  	return _instance;
		}	
	}
}
