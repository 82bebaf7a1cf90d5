/*
 * Adds nothing to the generated classification client except an accessor that hands out one lazily
 * created CSCClassification.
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
	public class CSCClassification : Base.Service.Client.Generated.CSCClassificationBase
	{			
        internal static CSCClassification _instance;  

		/// <summary>
		/// Returns the object stored in _instance, creating it first when the field is null.
		/// </summary>
		public static new CSCClassification Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCClassification();
		  	}
		  	return _instance;
		}	
	}
}
