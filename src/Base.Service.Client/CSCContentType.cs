/*
 * Content-type client subclass with no extra operations; it keeps one shared object, created
 * lazily by Instance().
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
	public class CSCContentType : Base.Service.Client.Generated.CSCContentTypeBase
	{			
        internal static CSCContentType _instance;  

		/// <summary>
		/// Returns the subclass, building it when _instance is null.
		/// </summary>
		public static new CSCContentType Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCContentType();
		  	}
		  	return _instance;
		}	
	}
}
