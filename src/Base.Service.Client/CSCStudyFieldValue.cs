/*
 * Study-field-value client subclass whose own code provides a single shared object, built the
 * first time it is requested.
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
	public class CSCStudyFieldValue : Base.Service.Client.Generated.CSCStudyFieldValueBase
	{			
        internal static CSCStudyFieldValue _instance;  

		/// <summary>
		/// Returns the subclass type and reuses the stored object while _instance stays set.
		/// </summary>
		public static new CSCStudyFieldValue Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCStudyFieldValue();
		  	}
		  	return _instance;
		}	
	}
}
