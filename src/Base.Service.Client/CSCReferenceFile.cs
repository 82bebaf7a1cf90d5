/*
 * Reference-file client subclass that adds only a shared instance, constructed when first
 * requested.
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
	public class CSCReferenceFile : Base.Service.Client.Generated.CSCReferenceFileBase
	{			
		internal static CSCReferenceFile _instance;  
		/// <summary>
		/// Returns the stored CSCReferenceFile, creating it when the field is null.
		/// </summary>
		public static new CSCReferenceFile Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCReferenceFile();
		  	}
		  	return _instance;
		}	
	}
}
