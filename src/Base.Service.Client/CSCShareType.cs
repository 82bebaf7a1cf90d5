/*
 * Share-type client subclass with no extra operations, offering one shared instance created on
 * demand.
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
	public class CSCShareType : Base.Service.Client.Generated.CSCShareTypeBase
	{			
        internal static CSCShareType _instance;  

		/// <summary>
		/// Declared with new, so the result is typed as CSCShareType.
		/// </summary>
		public static new CSCShareType Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCShareType();
		  	}
		  	return _instance;
		}	
	}
}
