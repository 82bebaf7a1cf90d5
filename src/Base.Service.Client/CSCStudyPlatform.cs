/*
 * Study-platform client subclass that names its base through the Generated namespace import; its
 * code adds only a lazily created shared instance.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security; 
using System.Security.Cryptography; 
 
using Welravia.Web.Utils; 

using Base.Business.Entities; 
using Base.Service.Client.Generated;

namespace Base.Service.Client
{
	[Serializable()]	
	public class CSCStudyPlatform : CSCStudyPlatformBase
	{			
        internal static CSCStudyPlatform _instance;  

		/// <summary>
		/// Constructs the object on the first call and returns the stored CSCStudyPlatform after
		/// that.
		/// </summary>
		public static new CSCStudyPlatform Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCStudyPlatform();
		  	}
		  	return _instance;
		}	
	}
}
