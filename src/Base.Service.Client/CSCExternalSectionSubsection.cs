/*
 * Subclass of the generated external-section-subsection client that only adds a lazily created
 * shared instance of itself.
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
	public class CSCExternalSectionSubsection : Base.Service.Client.Generated.CSCExternalSectionSubsectionBase
	{			
        internal static CSCExternalSectionSubsection _instance;  

		/// <summary>
		/// Callers receive CSCExternalSectionSubsection, built at first use.
		/// </summary>
		public static new CSCExternalSectionSubsection Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCExternalSectionSubsection();
		  	}
		  	return _instance;
		}	
	}
}
