/*
 * Inherits the generated external-presentation client unchanged and keeps one lazily constructed
 * CSCExternalPresentation for callers.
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
	public class CSCExternalPresentation : Base.Service.Client.Generated.CSCExternalPresentationBase
	{			
        internal static CSCExternalPresentation _instance;  

		/// <summary>
		/// On the first call _instance is null, so an object is built and stored; later calls
		/// return that object.
		/// </summary>
		public static new CSCExternalPresentation Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCExternalPresentation();
		  	}
		  	return _instance;
		}	
	}
}
