/*
 * Editor-criteria-value-message client with no added operations; its own members create and hold
 * one shared instance on demand.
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
	public class CSCEditorCriteriaValueMessage : Base.Service.Client.Generated.CSCEditorCriteriaValueMessageBase
	{			
        internal static CSCEditorCriteriaValueMessage _instance;  

		/// <summary>
		/// Returns this subclass and reuses the same object across calls while the field is set.
		/// </summary>
		public static new CSCEditorCriteriaValueMessage Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCEditorCriteriaValueMessage();
		  	}
		  	return _instance;
		}	
	}
}
