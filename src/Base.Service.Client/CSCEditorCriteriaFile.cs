/*
 * Editor-criteria-file client subclass whose code contributes a single shared instance, created on
 * first use, and nothing else.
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
	public class CSCEditorCriteriaFile : Base.Service.Client.Generated.CSCEditorCriteriaFileBase
	{			
        internal static CSCEditorCriteriaFile _instance;  

		/// <summary>
		/// Declared with new, so the call returns CSCEditorCriteriaFile rather than the generated
		/// base type.
		/// </summary>
		public static new CSCEditorCriteriaFile Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCEditorCriteriaFile();
		  	}
		  	return _instance;
		}	
	}
}
