/*
 * Component client subclass that adds no operations, only a shared instance created the first time
 * Instance() runs.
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
	public class CSCComponent : Base.Service.Client.Generated.CSCComponentBase
	{			
        internal static CSCComponent _instance;  

		/// <summary>
		/// Declared with new so the result is typed as CSCComponent.
		/// </summary>
		public static new CSCComponent Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCComponent();
		  	}
		  	return _instance;
		}	
	}
}
