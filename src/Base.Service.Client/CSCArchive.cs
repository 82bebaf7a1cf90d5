/*
 * Thin subclass of the generated archive client whose own code just provides a lazily built shared
 * instance.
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
	public class CSCArchive : Base.Service.Client.Generated.CSCArchiveBase
	{			
        internal static CSCArchive _instance;  

		/// <summary>
		/// Declared with new and typed as CSCArchive, so callers using this class get the subclass,
		/// built on first use.
		/// </summary>
		public static new CSCArchive Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCArchive();
		  	}
		  	return _instance;
		}	
	}
}
