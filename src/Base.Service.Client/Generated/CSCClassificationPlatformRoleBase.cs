/*
 * Wraps a shared CSClassificationPlatformRole service object so callers can save, delete, load,
 * search, validate and run actions on classification platform role records without passing a user
 * ID themselves. Each public method reads the current user's AuthUserID from
 * Welravia.Web.Utils.CUtils.GetUser() at call time and passes it as the first argument, followed
 * by the caller's arguments unchanged. Callers normally reach the class through Instance(), but
 * the implicit public constructor also allows direct creation, and every object shares the same
 * static service.
 */
#pragma warning disable 1591

namespace Base.Service.Client.Generated
{
	using System;	
	using Base.Business.Entities;
	using Base.Business.Service;
	using Welravia.Library.Entities;
	
	/// <summary>
	/// Provides client-side access to services for manipulating ClassificationPlatformRole entities (table cps_classification_platform_roles).
	/// </summary>
	public class CSCClassificationPlatformRoleBase
	{
		/// <summary>
		/// Built when the type is first used and held in a static field, so every instance,
		/// including any subclass instance, calls this one service object.
		/// </summary>
		internal static CSClassificationPlatformRole _service = new CSClassificationPlatformRole();
		/// <summary>
		/// Holds the object created by Instance() and stays null until that method first runs.
		/// Because it is internal, other code in the same assembly can also read or replace it.
		/// </summary>
		internal static CSCClassificationPlatformRoleBase _instance = null;

		/// <summary>
		/// Shallow save: calls the service with the deep-save flag fixed to false.
		/// </summary>
		public virtual CEClassificationPlatformRole Save(CEAppSettings appSettings, CEClassificationPlatformRole ClassificationPlatformRole, string saveComment)
		{
			return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatformRole,saveComment, false);
		}

		/// <summary>
		/// Lets the caller choose deepSave, so Save(settings, role, comment) behaves like
		/// Save(settings, role, comment, false).
		/// </summary>
		public virtual CEClassificationPlatformRole Save(CEAppSettings appSettings, CEClassificationPlatformRole ClassificationPlatformRole, string saveComment, bool deepSave)
		{
			return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatformRole,saveComment, deepSave);
		}
		
		public virtual void Delete(CEAppSettings appSettings, CEClassificationPlatformRole ClassificationPlatformRole)
		{
			_service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatformRole);
		}


		/// <summary>
		/// Hands the whole collection to the service in a single call. Unlike the single-entity
		/// Delete, this overload is not virtual, so a subclass cannot override it.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEClassificationPlatformRoles ClassificationPlatformRoles)
		{
			_service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatformRoles);
		}
		
		/// <summary>
		/// Loads by Role_ID with Deep_Load fixed to false.
		/// </summary>
		public virtual CEClassificationPlatformRole GetByPrimaryKey(int Role_ID)
		{
			return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Role_ID, false);
		}

		public virtual CEClassificationPlatformRole GetByPrimaryKey(int Role_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Role_ID, Deep_Load);
		}	
		
		/// <summary>
		/// Filters by the three values with no sorting or paging arguments. The overload below adds
		/// them.
		/// </summary>
		public virtual CEClassificationPlatformRoles GetByForeignKey(int Classification_ID, int Platform_ID, String Name)
		{
			return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Classification_ID, Platform_ID, Name);
		}

		/// <summary>
		/// Takes the sort column and direction first, then PageSize and PageNum.
		/// GetSearchByForeignKey below reverses this, so mind the order when switching between
		/// them.
		/// </summary>
		public virtual CEClassificationPlatformRoles GetByForeignKey(int Classification_ID, int Platform_ID, String Name, enColClassificationPlatformRole SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Classification_ID, Platform_ID, Name, SortColumn, SortAscending, PageSize, PageNum);
		}
		
		/// <summary>
		/// Adds a Keyword to the foreign-key filter. Here PageSize and PageNum come before
		/// SortColumn and SortAscending.
		/// </summary>
		public virtual CEClassificationPlatformRoles GetSearchByForeignKey(int Classification_ID, int Platform_ID, String Name, string Keyword, int PageSize, int PageNum, enColClassificationPlatformRole SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Classification_ID, Platform_ID, Name, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}	
		
		public virtual CEClassificationPlatformRoles GetAll()
		{
			return _service.GetAll(Welravia.Web.Utils.CUtils.GetUser().AuthUserID);
		}	 
		
		/// <summary>
		/// Runs a keyword search over the whole table, paged by PageSize and PageNum, with no sort
		/// arguments.
		/// </summary>
		public virtual CEClassificationPlatformRoles GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		/// <summary>
		/// Takes TopNum in place of a page size and page number.
		/// </summary>
		public virtual CEClassificationPlatformRoles GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/// <summary>
		/// Returns the service's validation result for the entity; this method makes no Save call
		/// and is not virtual.
		/// </summary>
		public CValidationResult Validate(CEClassificationPlatformRole ClassificationPlatformRole)
		{
			return _service.Validate(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, ClassificationPlatformRole);
		}

		/// <summary>
		/// All four PerformAction methods hand an IServiceAction to the service with the current
		/// user and settings. They differ only in return type: a typed entity here, CEntityBase or
		/// CEntityArrayReturn for the Custom variants, and a typed collection for
		/// PerformActionMultiple.
		/// </summary>
		public virtual CEClassificationPlatformRole PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

		public virtual CEClassificationPlatformRoles PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, appSettings, action);
		}		
		
		/// <summary>
		/// Creates the stored object lazily: the first call that finds the field null constructs
		/// this base type, and later calls return the stored object.
		/// </summary>
		public static CSCClassificationPlatformRoleBase Instance()
		{
			if(_instance == null)
			{
				_instance = new CSCClassificationPlatformRoleBase();
			}
			return _instance;
		}
	}
}

#pragma warning restore 1591
