/*
 * User-presentation-builder-detail client subclass with no added operations; its code offers one
 * shared instance, created on first request.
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
	public class CSCUserPresentationBuilderDetail : Base.Service.Client.Generated.CSCUserPresentationBuilderDetailBase
	{			
        internal static CSCUserPresentationBuilderDetail _instance;  

		/// <summary>
		/// The result is CSCUserPresentationBuilderDetail, stored in _instance for reuse.
		/// </summary>
		public static new CSCUserPresentationBuilderDetail Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCUserPresentationBuilderDetail();
		  	}
		  	return _instance;
		}	
	}
}
