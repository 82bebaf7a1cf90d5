/*
 * Exposes user classification platform role records, keyed by User_ID and Role_ID, through a
 * static CSUserClassificationPlatformRole service. The class holds no per-call state: each method
 * looks up the current user's AuthUserID from Welravia.Web.Utils.CUtils.GetUser(), passes it ahead
 * of the caller's arguments and returns the service result as is. Overloads without deep or sort
 * options delegate with fixed defaults. The PerformAction family runs an IServiceAction and
 * returns either a typed or a base-typed result. Instance() supplies one lazily created object for
 * callers who do not construct their own.
 */
#pragma warning disable 1591

namespace Base.Service.Client.Generated
{
	using Base.Business.Entities;
	using Base.Business.Service;
	using Welravia.Library.Entities;
	
	/// <summary>
	/// Provides client-side access to services for manipulating UserClassificationPlatformRole entities (table cps_user_classification_platform_roles).
	/// </summary>
	public class CSCUserClassificationPlatformRoleBase
	{
		/// <summary>
		/// Static, so the service object is created once per type and used by every instance.
		/// </summary>
		internal static CSUserClassificationPlatformRole _service = new CSUserClassificationPlatformRole();
		/// <summary>
		/// Remains null until Instance() first stores an object here.
		/// </summary>
		internal static CSCUserClassificationPlatformRoleBase _instance = null;

		/// <summary>
		/// Behaves like the four-argument Save with deepSave set to false.
		/// </summary>
		public virtual CEUserClassificationPlatformRole Save(CEAppSettings appSettings, CEUserClassificationPlatformRole UserClassificationPlatformRole, string saveComment)
		{
			return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, UserClassificationPlatformRole,saveComment, false);
		}

		public virtual CEUserClassificationPlatformRole Save(CEAppSettings appSettings, CEUserClassificationPlatformRole UserClassificationPlatformRole, string saveComment, bool deepSave)
		{
			return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, UserClassificationPlatformRole,saveComment, deepSave);
		}
		
		/// <summary>
		/// Single-entity delete, virtual so a subclass may change it.
		/// </summary>
		public virtual void Delete(CEAppSettings appSettings, CEUserClassificationPlatformRole UserClassificationPlatformRole)
		{
			_service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, UserClassificationPlatformRole);
		}


		/// <summary>
		/// Deletes a collection in one service call and is not virtual.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEUserClassificationPlatformRoles UserClassificationPlatformRoles)
		{
			_service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, UserClassificationPlatformRoles);
		}
		
		/// <summary>
		/// Needs both User_ID and Role_ID and loads without deep loading.
		/// </summary>
		public virtual CEUserClassificationPlatformRole GetByPrimaryKey(int User_ID, int Role_ID)
		{
			return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, User_ID, Role_ID, false);
		}

		public virtual CEUserClassificationPlatformRole GetByPrimaryKey(int User_ID, int Role_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, User_ID, Role_ID, Deep_Load);
		}	
		
		/// <summary>
		/// Filters on four ids, two of which also form the primary key, with no sorting or paging.
		/// </summary>
		public virtual CEUserClassificationPlatformRoles GetByForeignKey(int User_ID, int Role_ID, int Classification_ID, int Platform_ID)
		{
			return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, User_ID, Role_ID, Classification_ID, Platform_ID);
		}

		/// <summary>
		/// Takes the sorting arguments first, then PageSize and PageNum.
		/// </summary>
		public virtual CEUserClassificationPlatformRoles GetByForeignKey(int User_ID, int Role_ID, int Classification_ID, int Platform_ID, enColUserClassificationPlatformRole SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, User_ID, Role_ID, Classification_ID, Platform_ID, SortColumn, SortAscending, PageSize, PageNum);
		}
		
		/// <summary>
		/// Paging comes before sorting here, unlike the paged GetByForeignKey above. Both page
		/// arguments are int, so swapping them is not caught at compile time.
		/// </summary>
		public virtual CEUserClassificationPlatformRoles GetSearchByForeignKey(int User_ID, int Role_ID, int Classification_ID, int Platform_ID, string Keyword, int PageSize, int PageNum, enColUserClassificationPlatformRole SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, User_ID, Role_ID, Classification_ID, Platform_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}	
		
		public virtual CEUserClassificationPlatformRoles GetAll()
		{
			return _service.GetAll(Welravia.Web.Utils.CUtils.GetUser().AuthUserID);
		}	 
		
		/// <summary>
		/// Runs a keyword search over all records, one page at a time.
		/// </summary>
		public virtual CEUserClassificationPlatformRoles GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		/// <summary>
		/// Keyword search that takes TopNum rather than a page number.
		/// </summary>
		public virtual CEUserClassificationPlatformRoles GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/// <summary>
		/// Asks the service for a CValidationResult; this wrapper performs no save.
		/// </summary>
		public CValidationResult Validate(CEUserClassificationPlatformRole UserClassificationPlatformRole)
		{
			return _service.Validate(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, UserClassificationPlatformRole);
		}

		public virtual CEUserClassificationPlatformRole PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Base-typed counterpart of PerformActionSingle, returning CEntityBase.
		/// </summary>
		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingleCustom( Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Base-typed counterpart of PerformActionMultiple, returning CEntityArrayReturn.
		/// </summary>
		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom( Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEUserClassificationPlatformRoles PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, action);
		}		
		
		/// <summary>
		/// Builds the object on the first call that finds the field null and returns the stored one
		/// afterwards.
		/// </summary>
		public static CSCUserClassificationPlatformRoleBase Instance()
		{
			if(_instance == null)
			{
				_instance = new CSCUserClassificationPlatformRoleBase();
			}
			return _instance;
		}
	}
}

#pragma warning restore 1591
