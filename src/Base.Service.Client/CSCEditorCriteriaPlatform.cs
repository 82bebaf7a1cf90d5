/*
 * Subclass of the generated editor-criteria-platform client; beyond its inherited operations it
 * only holds one lazily built shared object.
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
	public class CSCEditorCriteriaPlatform : Base.Service.Client.Generated.CSCEditorCriteriaPlatformBase
	{			
        internal static CSCEditorCriteriaPlatform _instance;  

		/// <summary>
		/// Creates the object once _instance is found null and returns the stored reference
		/// afterwards.
		/// </summary>
		public static new CSCEditorCriteriaPlatform Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCEditorCriteriaPlatform();
		  	}
		  	return _instance;
		}	
	}
}
