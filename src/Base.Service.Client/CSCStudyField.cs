/*
 * Inherits the generated study-field client and adds only lazy creation of a shared instance of
 * this subclass.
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
	public class CSCStudyField : Base.Service.Client.Generated.CSCStudyFieldBase
	{			
        internal static CSCStudyField _instance;  

		/// <summary>
		/// Returns CSCStudyField, created on the first call.
		/// </summary>
		public static new CSCStudyField Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCStudyField();
		  	}
		  	return _instance;
		}	
	}
}
