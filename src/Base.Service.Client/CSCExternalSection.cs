/*
 * External-section client with no added operations; it offers a shared CSCExternalSection created
 * lazily.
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
	public class CSCExternalSection : Base.Service.Client.Generated.CSCExternalSectionBase
	{			
        internal static CSCExternalSection _instance;  

		/// <summary>
		/// Constructs the object when _instance is null and otherwise returns the stored one, so
		/// repeated calls reuse it.
		/// </summary>
		public static new CSCExternalSection Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCExternalSection();
		  	}
		  	return _instance;
		}	
	}
}
