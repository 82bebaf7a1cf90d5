/*
 * Study client with no added operations; it keeps one shared CSCStudy, created on first use.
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
	public class CSCStudy : Base.Service.Client.Generated.CSCStudyBase
	{			
        internal static CSCStudy _instance;  

		/// <summary>
		/// Builds the object when _instance is null and returns the stored one after that.
		/// </summary>
		public static new CSCStudy Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCStudy();
		  	}
		  	return _instance;
		}	
	}
}
