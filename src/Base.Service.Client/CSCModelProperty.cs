/*
 * Model-property client subclass that provides one lazily created shared instance on top of its
 * inherited operations.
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
	public class CSCModelProperty : Base.Service.Client.Generated.CSCModelPropertyBase
	{			
        internal static CSCModelProperty _instance;  

		/// <summary>
		/// Yields the subclass and reuses it after the first call.
		/// </summary>
		public static new CSCModelProperty Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCModelProperty();
		  	}
		  	return _instance;
		}	
	}
}
