/*
 * Gives callers a per-user front to a single static CSClassificationPlatformRoleComponent service
 * for role component records. No method keeps its own state: each one asks
 * Welravia.Web.Utils.CUtils.GetUser() for the current user's AuthUserID, puts it first in the
 * argument list and returns whatever the service returns. Reads come in pairs: a short form that
 * fixes the deep-load or sort and paging defaults, and a long form that exposes them. Instance()
 * hands out one lazily built object that later callers reuse.
 */
#pragma warning disable 1591

namespace Base.Service.Client.Generated
{
	using System;	
	using Base.Business.Entities;
	using Base.Business.Service;
	using Welravia.Library.Entities;
	
	/// <summary>
	/// Provides client-side access to services for manipulating ClassificationPlatformRoleComponent entities (table cps_classification_platform_role_components).
	/// </summary>
	public class CSCClassificationPlatformRoleComponentBase
	{
		/// <summary>
		/// Initialized before the class is first used and kept in a static field, so every caller
		/// of every instance goes through this one service object.
		/// </summary>
		internal static CSClassificationPlatformRoleComponent _service = new CSClassificationPlatformRoleComponent();
		/// <summary>
		/// Stores the result of Instance() and is null until that method first runs.
		/// </summary>
		internal static CSCClassificationPlatformRoleComponentBase _instance = null;

		/// <summary>
		/// Calls the service with deepSave set to false. Use the four-argument overload to request
		/// a deep save.
		/// </summary>
		public virtual CEClassificationPlatformRoleComponent Save(CEAppSettings appSettings, CEClassificationPlatformRoleComponent ClassificationPlatformRoleComponent, string saveComment)
		{
			return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatformRoleComponent,saveComment, false);
		}

		public virtual CEClassificationPlatformRoleComponent Save(CEAppSettings appSettings, CEClassificationPlatformRoleComponent ClassificationPlatformRoleComponent, string saveComment, bool deepSave)
		{
			return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatformRoleComponent,saveComment, deepSave);
		}
		
		/// <summary>
		/// This single-entity delete is virtual, but the collection overload below is not.
		/// </summary>
		public virtual void Delete(CEAppSettings appSettings, CEClassificationPlatformRoleComponent ClassificationPlatformRoleComponent)
		{
			_service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatformRoleComponent);
		}


		/// <summary>
		/// Passes the whole collection to the service in one call instead of one call per entity.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEClassificationPlatformRoleComponents ClassificationPlatformRoleComponents)
		{
			_service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatformRoleComponents);
		}
		
		/// <summary>
		/// Loads one record by RoleComponent_ID with Deep_Load fixed to false.
		/// </summary>
		public virtual CEClassificationPlatformRoleComponent GetByPrimaryKey(int RoleComponent_ID)
		{
			return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, RoleComponent_ID, false);
		}

		public virtual CEClassificationPlatformRoleComponent GetByPrimaryKey(int RoleComponent_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, RoleComponent_ID, Deep_Load);
		}	
		
		/// <summary>
		/// User_Role_ID is nullable, so callers may pass null for it, while IsActive is taken as an
		/// int rather than a bool. All four values go to the service unchanged.
		/// </summary>
		public virtual CEClassificationPlatformRoleComponents GetByForeignKey(int Role_ID, int Component_ID, Nullable<int> User_Role_ID, int IsActive)
		{
			return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Role_ID, Component_ID, User_Role_ID, IsActive);
		}

		/// <summary>
		/// Uses the same filter with sorting and paging. The sort arguments come before PageSize
		/// and PageNum.
		/// </summary>
		public virtual CEClassificationPlatformRoleComponents GetByForeignKey(int Role_ID, int Component_ID, Nullable<int> User_Role_ID, int IsActive, enColClassificationPlatformRoleComponent SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Role_ID, Component_ID, User_Role_ID, IsActive, SortColumn, SortAscending, PageSize, PageNum);
		}
		
		/// <summary>
		/// Keyword search over the foreign-key filter. Unlike the paged GetByForeignKey, PageSize
		/// and PageNum come before the sort column and direction. Both are int, so swapping them
		/// still compiles.
		/// </summary>
		public virtual CEClassificationPlatformRoleComponents GetSearchByForeignKey(int Role_ID, int Component_ID, Nullable<int> User_Role_ID, int IsActive, string Keyword, int PageSize, int PageNum, enColClassificationPlatformRoleComponent SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Role_ID, Component_ID, User_Role_ID, IsActive, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}	
		
		public virtual CEClassificationPlatformRoleComponents GetAll()
		{
			return _service.GetAll(Welravia.Web.Utils.CUtils.GetUser().AuthUserID);
		}	 
		
		/// <summary>
		/// Runs a whole-table keyword search and returns page PageNum of size PageSize.
		/// </summary>
		public virtual CEClassificationPlatformRoleComponents GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		/// <summary>
		/// Takes TopNum instead of a page size and page number.
		/// </summary>
		public virtual CEClassificationPlatformRoleComponents GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/// <summary>
		/// Returns the service's CValidationResult for the entity. Nothing is saved by this method,
		/// and it is not virtual.
		/// </summary>
		public CValidationResult Validate(CEClassificationPlatformRoleComponent ClassificationPlatformRoleComponent)
		{
			return _service.Validate(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, ClassificationPlatformRoleComponent);
		}

		/// <summary>
		/// Returns a typed single entity from running the action. The Custom variants below return
		/// the wider CEntityBase and CEntityArrayReturn types instead.
		/// </summary>
		public virtual CEClassificationPlatformRoleComponent PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

		/// <summary>
		/// Returns a typed collection from running the action for the current user.
		/// </summary>
		public virtual CEClassificationPlatformRoleComponents PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, action);
		}		
		
		/// <summary>
		/// The first call that finds the field null builds and stores the object; later calls
		/// return the stored one.
		/// </summary>
		public static CSCClassificationPlatformRoleComponentBase Instance()
		{
			if(_instance == null)
			{
				_instance = new CSCClassificationPlatformRoleComponentBase();
			}
			return _instance;
		}
	}
}

#pragma warning restore 1591
