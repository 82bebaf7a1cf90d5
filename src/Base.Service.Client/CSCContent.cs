/*
 * Content client subclass whose only own logic is lazy creation of one shared instance of this
 * type.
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
	public class CSCContent : Base.Service.Client.Generated.CSCContentBase
	{			
        internal static CSCContent _instance;  

		/// <summary>
		/// Typed as CSCContent, so callers of this class get the subclass.
		/// </summary>
		public static new CSCContent Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCContent();
		  	}
		  	return _instance;
		}	
	}
}
