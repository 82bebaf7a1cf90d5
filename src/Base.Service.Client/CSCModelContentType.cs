/*
 * Model-content-type client subclass that inherits its operations and adds one shared instance,
 * created on first use.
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
	public class CSCModelContentType : Base.Service.Client.Generated.CSCModelContentTypeBase
	{			
        internal static CSCModelContentType _instance;  

		/// <summary>
		/// Declared with new, so the returned object is typed as CSCModelContentType.
		/// </summary>
		public static new CSCModelContentType Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCModelContentType();
		  	}
		  	return _instance;
		}	
	}
}
