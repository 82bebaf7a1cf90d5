/*
 * Editor-foreign-type client subclass; its code holds one shared instance, built on the first call
 * to Instance().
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
	public class CSCEditorForeignType : Base.Service.Client.Generated.CSCEditorForeignTypeBase
	{			
        internal static CSCEditorForeignType _instance;  

		/// <summary>
		/// Typed to the subclass, so callers get CSCEditorForeignType back.
		/// </summary>
		public static new CSCEditorForeignType Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCEditorForeignType();
		  	}
		  	return _instance;
		}	
	}
}
