/*
 * Subclass of the generated classification-platform client whose code only supplies a shared
 * instance, built the first time it is requested.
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
	public class CSCClassificationPlatform : Base.Service.Client.Generated.CSCClassificationPlatformBase
	{			
        internal static CSCClassificationPlatform _instance;  

		/// <summary>
		/// Declared with new and typed to the subclass, so callers get CSCClassificationPlatform
		/// back.
		/// </summary>
		public static new CSCClassificationPlatform Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCClassificationPlatform();
		  	}
		  	return _instance;
		}	
	}
}
