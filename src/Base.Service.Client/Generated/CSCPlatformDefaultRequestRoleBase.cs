/*
 * Routes save, delete, lookup, search, validation and action requests for default request role
 * records to a static CSPlatformDefaultRequestRole service. Records are keyed by the pair
 * Platform_ID and Role_ID, and the same pair drives both the primary-key and foreign-key lookups.
 * Each call fetches the current user's AuthUserID from Welravia.Web.Utils.CUtils.GetUser() just
 * before forwarding, so the identity used is the one current at that moment, not at construction.
 * Shorter overloads fill in false for deep save or deep load, and Instance() returns one shared
 * object.
 */
#pragma warning disable 1591

namespace Base.Service.Client.Generated
{
	using Base.Business.Entities;
	using Base.Business.Service;
	using Welravia.Library.Entities;
	
	/// <summary>
	/// Provides client-side access to services for manipulating PlatformDefaultRequestRole entities (table cps_platform_default_request_roles).
	/// </summary>
	public class CSCPlatformDefaultRequestRoleBase
	{
		/// <summary>
		/// A single service object kept in a static field, built on first use of the class and
		/// shared by all instances.
		/// </summary>
		internal static CSPlatformDefaultRequestRole _service = new CSPlatformDefaultRequestRole();
		/// <summary>
		/// Set by Instance() on its first call and returned by later calls while it stays non-null.
		/// </summary>
		internal static CSCPlatformDefaultRequestRoleBase _instance = null;

		/// <summary>
		/// Short form that passes deepSave as false.
		/// </summary>
		public virtual CEPlatformDefaultRequestRole Save(CEAppSettings appSettings, CEPlatformDefaultRequestRole PlatformDefaultRequestRole, string saveComment)
		{
			return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, PlatformDefaultRequestRole,saveComment, false);
		}

		public virtual CEPlatformDefaultRequestRole Save(CEAppSettings appSettings, CEPlatformDefaultRequestRole PlatformDefaultRequestRole, string saveComment, bool deepSave)
		{
			return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, PlatformDefaultRequestRole,saveComment, deepSave);
		}
		
		public virtual void Delete(CEAppSettings appSettings, CEPlatformDefaultRequestRole PlatformDefaultRequestRole)
		{
			_service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, PlatformDefaultRequestRole);
		}


		/// <summary>
		/// Hands the collection delete to the service as one argument. This overload cannot be
		/// overridden because it is not virtual.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEPlatformDefaultRequestRoles PlatformDefaultRequestRoles)
		{
			_service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, PlatformDefaultRequestRoles);
		}
		
		/// <summary>
		/// Composite key: both Platform_ID and Role_ID are needed to identify one record. Deep_Load
		/// is sent as false.
		/// </summary>
		public virtual CEPlatformDefaultRequestRole GetByPrimaryKey(int Platform_ID, int Role_ID)
		{
			return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Platform_ID, Role_ID, false);
		}

		public virtual CEPlatformDefaultRequestRole GetByPrimaryKey(int Platform_ID, int Role_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Platform_ID, Role_ID, Deep_Load);
		}	
		
		/// <summary>
		/// Takes the same two ids as GetByPrimaryKey but returns a collection, with no sort or
		/// paging arguments.
		/// </summary>
		public virtual CEPlatformDefaultRequestRoles GetByForeignKey(int Platform_ID, int Role_ID)
		{
			return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Platform_ID, Role_ID);
		}

		/// <summary>
		/// In this overload the sort column and direction come before PageSize and PageNum.
		/// </summary>
		public virtual CEPlatformDefaultRequestRoles GetByForeignKey(int Platform_ID, int Role_ID, enColPlatformDefaultRequestRole SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Platform_ID, Role_ID, SortColumn, SortAscending, PageSize, PageNum);
		}
		
		/// <summary>
		/// Here the keyword and paging come before sorting, the reverse of the paged
		/// GetByForeignKey.
		/// </summary>
		public virtual CEPlatformDefaultRequestRoles GetSearchByForeignKey(int Platform_ID, int Role_ID, string Keyword, int PageSize, int PageNum, enColPlatformDefaultRequestRole SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Platform_ID, Role_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}	
		
		/// <summary>
		/// Passes only the current user's ID, with no filter or paging arguments.
		/// </summary>
		public virtual CEPlatformDefaultRequestRoles GetAll()
		{
			return _service.GetAll(Welravia.Web.Utils.CUtils.GetUser().AuthUserID);
		}	 
		
		public virtual CEPlatformDefaultRequestRoles GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		/// <summary>
		/// This search variant takes TopNum instead of a page size and page number.
		/// </summary>
		public virtual CEPlatformDefaultRequestRoles GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/// <summary>
		/// Only asks the service for validation and is not virtual.
		/// </summary>
		public CValidationResult Validate(CEPlatformDefaultRequestRole PlatformDefaultRequestRole)
		{
			return _service.Validate(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, PlatformDefaultRequestRole);
		}

		/// <summary>
		/// Returns a typed single result. PerformActionSingleCustom and PerformActionMultipleCustom
		/// below return the base types CEntityBase and CEntityArrayReturn.
		/// </summary>
		public virtual CEPlatformDefaultRequestRole PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingleCustom( Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom( Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEPlatformDefaultRequestRoles PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, action);
		}		
		
		/// <summary>
		/// Because of the null check, the constructor runs only on a call that finds the field
		/// empty.
		/// </summary>
		public static CSCPlatformDefaultRequestRoleBase Instance()
		{
			if(_instance == null)
			{
				_instance = new CSCPlatformDefaultRequestRoleBase();
			}
			return _instance;
		}
	}
}

#pragma warning restore 1591
