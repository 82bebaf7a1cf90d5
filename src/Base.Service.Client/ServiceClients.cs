/*
 * Provides one thin client class per entity, each deriving from a matching base class and handing
 * out a lazily created shared object from its static Instance() method. Most classes declare
 * nothing beyond that accessor and a public parameterless constructor. A few add methods that call
 * the inherited _service, always putting the current user's AuthUserID first (read from
 * CUtils.GetUser() at call time), then the caller's arguments, sometimes with a fixed null among
 * them. Because the user is looked up on every call rather than stored, one shared object can
 * serve different users in turn. Callers can get an object through Instance() or, since every
 * constructor is public, by creating one directly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Compression;
using System.ServiceModel;
using Welravia.Library;
using Welravia.Web.Utils;
using Base.Business.Entities;
using Base.Service.Client.Generated;

// the base-client object we will use if not implementing anything special
namespace Base.Service.Client
{
	#region CSCEditorResourceCategory
	/// <summary>
	/// Adds a primary-key lookup that takes a load option, and overrides the inherited two-argument
	/// lookup so that it routes through the new one. All other behaviour comes from
	/// CSCEditorResourceCategoryBase.
	/// </summary>
	[Serializable]
	public class CSCEditorResourceCategory : CSCEditorResourceCategoryBase
	{
		#region Class Data Members
		
		/// <summary>
		/// Holds the object Instance() hands out. It is static, so [Serializable] never carries it
		/// along when an object is serialized. Being internal, it can be replaced or cleared by
		/// other code in this assembly; Instance() then returns the replacement or builds a fresh
		/// object.
		/// </summary>
		internal static CSCEditorResourceCategory _instance;
		

		#endregion Class Data Members
		
		/// <summary>
		/// This Provider Method Returns the CEEditorResourceCategory object that matches the given primary key
		/// </summary>
		/// <remarks>
		/// GetByPrimaryKey method which takes a value for each field represented in the Table
		/// </remarks>
		/// <returns>CEEditorResourceCategory.</returns>
		public Base.Business.Entities.CEEditorResourceCategory GetByPrimaryKey(int Category_ID, bool Deep_Load, Base.Business.Entities.CEditorResourceCategoryLoadOption LoadOption)
		
		{
			
			// The user ID is read at the moment of the call, so the shared object keeps no user of
			// its own. If CUtils.GetUser() returns null, the property access throws a
			// NullReferenceException before _service is reached. Category_ID, Deep_Load and
			// LoadOption follow the ID unchanged.
			return _service.GetByPrimaryKey (CUtils.GetUser().AuthUserID, Category_ID, Deep_Load, LoadOption);
			
		}
		/// <summary>
		/// This Provider Method Returns the CEEditorResourceCategory object that matches the given primary key
		/// </summary>
		/// <remarks>
		/// GetByPrimaryKey method which takes a value for each field represented in the Table
		/// </remarks>
		/// <returns>CEEditorResourceCategory.</returns>
		public override Base.Business.Entities.CEEditorResourceCategory GetByPrimaryKey(int Category_ID, bool Deep_Load)
		{
			// Forwards with a null load option, so GetByPrimaryKey(7, true) becomes
			// _service.GetByPrimaryKey(userId, 7, true, null). Callers using the base signature
			// therefore reach the same service call as the three-argument overload.
			return GetByPrimaryKey(Category_ID, Deep_Load, null);
		}

		#region Instience get Support Method(s)

		/// <summary>
		/// Builds the shared object on the first call and returns that same reference on every
		/// later call while _instance stays non-null.
		/// </summary>
		public static CSCEditorResourceCategory Instance()
		{
			// The null check is the only guard; once _instance is set, no new object is created
			// here.
			if (_instance == null)
			{
				_instance = new CSCEditorResourceCategory();
			}
			return _instance;
		}
		#endregion

		/// <summary>
		/// Because this constructor is public, new CSCEditorResourceCategory() yields a separate
		/// object unrelated to the cached one. base() runs the base class's parameterless
		/// constructor.
		/// </summary>
		public CSCEditorResourceCategory() : base()
		{
		}

	}
	#endregion CSCEditorResourceCategory

    #region CSCEditorResourceCategoryComponent
    /// <summary>
    /// Declares no members of its own beyond the shared-object accessor and constructor; everything
    /// else comes from CSCEditorResourceCategoryComponentBase.
    /// </summary>
    [Serializable]
    public class CSCEditorResourceCategoryComponent : CSCEditorResourceCategoryComponentBase
    {
        #region Class Data Members

        internal static CSCEditorResourceCategoryComponent _instance;


        #endregion Class Data Members


        #region Instience get Support Method(s)

        /// <summary>
        /// Follows the same lazy pattern as every class in this file: it creates the object on the
        /// first request and reuses it afterwards.
        /// </summary>
        public static CSCEditorResourceCategoryComponent Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCEditorResourceCategoryComponent();
            }
            return _instance;
        }
        #endregion

        public CSCEditorResourceCategoryComponent() : base()
        {
        }

    }
    #endregion CSCEditorResourceCategoryComponent

    #region CSCEditorResource
    /// <summary>
    /// Declares only the accessor and constructor; all other behaviour lives in
    /// CSCEditorResourceBase.
    /// </summary>
    [Serializable]
    public class CSCEditorResource : CSCEditorResourceBase
	{
		#region Class Data Members
		
		internal static CSCEditorResource _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Each class keeps its own static _instance, so CSCEditorResource.Instance() and
		/// CSCEditorResourceCategory.Instance() return different objects even though the pattern is
		/// identical.
		/// </summary>
		public static CSCEditorResource Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorResource();
			}
			return _instance;
		}
		#endregion

		public CSCEditorResource() : base()
		{
		}

	}
	#endregion CSCEditorResource

	#region CSCEditorResourceCategoryFile
	/// <summary>
	/// Declares nothing beyond the accessor and constructor; its service calls are inherited from
	/// CSCEditorResourceCategoryFileBase.
	/// </summary>
	[Serializable]
	public class CSCEditorResourceCategoryFile : CSCEditorResourceCategoryFileBase
	{
		#region Class Data Members
		
		internal static CSCEditorResourceCategoryFile _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the cached object, creating it only when _instance is null.
		/// </summary>
		public static CSCEditorResourceCategoryFile Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorResourceCategoryFile();
			}
			return _instance;
		}
		#endregion

		public CSCEditorResourceCategoryFile() : base()
		{
		}

	}
	#endregion CSCEditorResourceCategoryFile

	#region CSCEditorResourcePlatform
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCEditorResourcePlatformBase.
	/// </summary>
	[Serializable]
	public class CSCEditorResourcePlatform : CSCEditorResourcePlatformBase
	{
		#region Class Data Members
		
		internal static CSCEditorResourcePlatform _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Lazily creates and caches the shared object for this class.
		/// </summary>
		public static CSCEditorResourcePlatform Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorResourcePlatform();
			}
			return _instance;
		}
		#endregion

		public CSCEditorResourcePlatform() : base()
		{
		}

	}
	#endregion CSCEditorResourcePlatform

	#region CSCEditorResourceRole
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCEditorResourceRoleBase.
	/// </summary>
	[Serializable]
	public class CSCEditorResourceRole : CSCEditorResourceRoleBase
	{
		#region Class Data Members
		
		internal static CSCEditorResourceRole _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the same object on every call once the first call has created it.
		/// </summary>
		public static CSCEditorResourceRole Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorResourceRole();
			}
			return _instance;
		}
		#endregion

		public CSCEditorResourceRole() : base()
		{
		}

	}
	#endregion CSCEditorResourceRole

	#region CSCEditorScenarioCategory
	/// <summary>
	/// Declares only the accessor and constructor; the behaviour is inherited from
	/// CSCEditorScenarioCategoryBase.
	/// </summary>
	[Serializable]
	public class CSCEditorScenarioCategory : CSCEditorScenarioCategoryBase
	{
		#region Class Data Members
		
		internal static CSCEditorScenarioCategory _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Caches the first object it creates in _instance and returns that object from then on.
		/// </summary>
		public static CSCEditorScenarioCategory Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorScenarioCategory();
			}
			return _instance;
		}
		#endregion

		public CSCEditorScenarioCategory() : base()
		{
		}

	}
	#endregion CSCEditorScenarioCategory

	#region CSCEditorScenarioGroup
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCEditorScenarioGroupBase.
	/// </summary>
	[Serializable]
	public class CSCEditorScenarioGroup : CSCEditorScenarioGroupBase
	{
		#region Class Data Members
		
		internal static CSCEditorScenarioGroup _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object, creating it on the first call.
		/// </summary>
		public static CSCEditorScenarioGroup Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorScenarioGroup();
			}
			return _instance;
		}
		#endregion

		public CSCEditorScenarioGroup() : base()
		{
		}

	}
	#endregion CSCEditorScenarioGroup

	#region CSCEditorScenarioSection
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCEditorScenarioSectionBase.
	/// </summary>
	[Serializable]
	public class CSCEditorScenarioSection : CSCEditorScenarioSectionBase
	{
		#region Class Data Members
		
		internal static CSCEditorScenarioSection _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Uses the same lazy creation as the other classes; there is no reset method, but
		/// assigning null to the internal _instance forces a new object on the next call.
		/// </summary>
		public static CSCEditorScenarioSection Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorScenarioSection();
			}
			return _instance;
		}
		#endregion

		public CSCEditorScenarioSection() : base()
		{
		}

	}
	#endregion CSCEditorScenarioSection

	#region CSCEditorScenarioGroupContent
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCEditorScenarioGroupContentBase.
	/// </summary>
	[Serializable]
	public class CSCEditorScenarioGroupContent : CSCEditorScenarioGroupContentBase
	{
		#region Class Data Members
		
		internal static CSCEditorScenarioGroupContent _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the cached object or creates it when none is cached yet.
		/// </summary>
		public static CSCEditorScenarioGroupContent Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorScenarioGroupContent();
			}
			return _instance;
		}
		#endregion

		public CSCEditorScenarioGroupContent() : base()
		{
		}

	}
	#endregion CSCEditorScenarioGroupContent

	#region CSCEditorScenarioGroupSectionContent
	/// <summary>
	/// Declares only the accessor and constructor on top of
	/// CSCEditorScenarioGroupSectionContentBase.
	/// </summary>
	[Serializable]
	public class CSCEditorScenarioGroupSectionContent : CSCEditorScenarioGroupSectionContentBase
	{
		#region Class Data Members
		
		internal static CSCEditorScenarioGroupSectionContent _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object for this class, creating it on the first request.
		/// </summary>
		public static CSCEditorScenarioGroupSectionContent Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorScenarioGroupSectionContent();
			}
			return _instance;
		}
		#endregion

		public CSCEditorScenarioGroupSectionContent() : base()
		{
		}

	}
	#endregion CSCEditorScenarioGroupSectionContent

	#region CSCEditorLayoutType
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCEditorLayoutTypeBase.
	/// </summary>
	[Serializable]
	public class CSCEditorLayoutType : CSCEditorLayoutTypeBase
	{
		#region Class Data Members
		
		internal static CSCEditorLayoutType _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Lazily creates and reuses the object held in _instance.
		/// </summary>
		public static CSCEditorLayoutType Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorLayoutType();
			}
			return _instance;
		}
		#endregion

		public CSCEditorLayoutType() : base()
		{
		}

	}
	#endregion CSCEditorLayoutType

	#region CSCClassificationLayoutContent
	/// <summary>
	/// Adds a SaveAll wrapper that sends a whole CEClassificationLayoutContents collection in one
	/// service call.
	/// </summary>
	[Serializable]
	public class CSCClassificationLayoutContent : CSCClassificationLayoutContentBase
	{
		#region Class Data Members
		
		internal static CSCClassificationLayoutContent _instance;
		

		#endregion Class Data Members
		
		/// <summary>
		/// Returns whatever _service.SaveAll returns, without change. Nothing here checks the
		/// collection for null or emptiness, so those cases are left to the service.
		/// </summary>
		public Base.Business.Entities.CEClassificationLayoutContents SaveAll
		(
			CEAppSettings appSettings, 
			Base.Business.Entities.CEClassificationLayoutContents ClassificationLayoutContents, 
			string saveComment,
			bool deepSave
		)
		{
			// The argument order is the user ID, appSettings, the collection, saveComment, a fixed
			// null, and deepSave last; deepSave has no default, so callers must always choose it.
			return _service.SaveAll(CUtils.GetUser().AuthUserID, appSettings, ClassificationLayoutContents, saveComment, null, deepSave);
		}
		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object for layout-content saves, creating it on the first call.
		/// </summary>
		public static CSCClassificationLayoutContent Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCClassificationLayoutContent();
			}
			return _instance;
		}
		#endregion

		public CSCClassificationLayoutContent() : base()
		{
		}

	}
	#endregion CSCClassificationLayoutContent

	#region CSCEditorSituation
	/// <summary>
	/// Adds a lookup keyed by two IDs and a modification-key query. Both are virtual, so a subclass
	/// can replace either one.
	/// </summary>
	[Serializable]
	public class CSCEditorSituation : CSCEditorSituationBase
	{
		#region Class Data Members

		/// <summary>
		/// Holds the cached object returned by Instance(); it is static, so it is shared by every
		/// caller in the process.
		/// </summary>
		internal static CSCEditorSituation _instance;


		#endregion Class Data Members

		/// <summary>
		/// This Provider Method Returns the CEEditorSituation object that matches the given primary key
		/// </summary>
		/// <remarks>
		/// GetByPrimaryKey method which takes a value for each field represented in the Table
		/// </remarks>
		/// <returns>CEEditorSituation.</returns>
		public virtual Base.Business.Entities.CEEditorSituation GetByPrimaryKey(int Situation_ID, int Rationale_ID, bool Deep_Load)
		{
			// Unlike the single-key lookups elsewhere in this file, this one passes two IDs,
			// Situation_ID and then Rationale_ID, after the user ID, with Deep_Load last.
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Situation_ID, Rationale_ID, Deep_Load);
		}

		/// <summary>
		/// Returns the modification key for a classification and scenario group
		/// </summary>
		/// <param name="ClassificationID"></param>
		/// <param name="ScenarioGroupID"></param>
		/// <returns></returns>
		public virtual string GetModificationKey(int ClassificationID, int ScenarioGroupID)
		{
			// The string from the service is returned as is. Nothing is cached, so each call goes
			// to _service again with the current user's ID.
			return _service.GetModificationKey(CUtils.GetUser().AuthUserID, ClassificationID, ScenarioGroupID);
		}

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object, creating it when _instance is null.
		/// </summary>
		public static CSCEditorSituation Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorSituation();
			}
			return _instance;
		}
		#endregion

		public CSCEditorSituation() : base()
		{
		}

	}
	#endregion CSCEditorSituation

	#region CSCEditorRationale
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCEditorRationaleBase.
	/// </summary>
	[Serializable]
	public class CSCEditorRationale : CSCEditorRationaleBase
	{
		#region Class Data Members
		
		internal static CSCEditorRationale _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Lazily creates and then reuses the single cached object.
		/// </summary>
		public static CSCEditorRationale Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorRationale();
			}
			return _instance;
		}
		#endregion

		public CSCEditorRationale() : base()
		{
		}

	}
	#endregion CSCEditorRationale

	#region CSCEditorSituationRationale
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCEditorSituationRationaleBase.
	/// </summary>
	[Serializable]
	public class CSCEditorSituationRationale : CSCEditorSituationRationaleBase
	{
		#region Class Data Members
		
		internal static CSCEditorSituationRationale _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the cached object, creating it on the first request.
		/// </summary>
		public static CSCEditorSituationRationale Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorSituationRationale();
			}
			return _instance;
		}
		#endregion

		public CSCEditorSituationRationale() : base()
		{
		}

	}
	#endregion CSCEditorSituationRationale

	#region CSCEditorRationalePlatform
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCEditorRationalePlatformBase.
	/// </summary>
	[Serializable]
	public class CSCEditorRationalePlatform : CSCEditorRationalePlatformBase
	{
		#region Class Data Members
		
		internal static CSCEditorRationalePlatform _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Uses the same lazy creation as the other classes in this file.
		/// </summary>
		public static CSCEditorRationalePlatform Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorRationalePlatform();
			}
			return _instance;
		}
		#endregion

		public CSCEditorRationalePlatform() : base()
		{
		}

	}
	#endregion CSCEditorRationalePlatform

	#region CSCEditorGroupForeignPermission
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCEditorGroupForeignPermissionBase.
	/// </summary>
	[Serializable]
	public class CSCEditorGroupForeignPermission : CSCEditorGroupForeignPermissionBase
	{
		#region Class Data Members
		
		internal static CSCEditorGroupForeignPermission _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object, building it only when none is cached.
		/// </summary>
		public static CSCEditorGroupForeignPermission Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorGroupForeignPermission();
			}
			return _instance;
		}
		#endregion

		public CSCEditorGroupForeignPermission() : base()
		{
		}

	}
	#endregion CSCEditorGroupForeignPermission

	#region CSCOfflineSyncToken
	/// <summary>
	/// Adds a primary-key lookup that also takes application settings.
	/// </summary>
	[Serializable]
	public class CSCOfflineSyncToken : CSCOfflineSyncTokenBase
	{
		#region Class Data Members

		internal static CSCOfflineSyncToken _instance;


		#endregion Class Data Members

		/// <summary>
		/// This Provider Method Returns the CEOfflineSyncToken object that matches the given primary key
		/// </summary>
		/// <remarks>
		/// GetByPrimaryKey method which takes a value for each field represented in the Table
		/// </remarks>
		/// <returns>CEOfflineSyncToken.</returns>
		public virtual Base.Business.Entities.CEOfflineSyncToken GetByPrimaryKey(CEAppSettings AppSettings, int Token_ID, bool Deep_Load)
		{
			// AppSettings sits between the user ID and Token_ID, the same place settings take in
			// the SaveAll and Delete wrappers in this file. Deep_Load is passed last.
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, AppSettings, Token_ID, Deep_Load);
		}

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the cached object or creates it on the first call.
		/// </summary>
		public static CSCOfflineSyncToken Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCOfflineSyncToken();
			}
			return _instance;
		}
		#endregion

		public CSCOfflineSyncToken() : base()
		{
		}

	}
	#endregion CSCOfflineSyncToken

	#region CSCUserContentExport
	/// <summary>
	/// Adds a SaveAll wrapper for export lists. The method sits inside the Class Data Members
	/// region, which affects only editor folding, not compilation.
	/// </summary>
	[Serializable]
	public class CSCUserContentExport : CSCUserContentExportBase
	{
		#region Class Data Members
		
		internal static CSCUserContentExport _instance;

		public Base.Business.Entities.CEUserContentExports SaveAll
		(
			CEAppSettings appSettings, 
			Base.Business.Entities.CEUserContentExports list, 
			string saveComment
		)
		{
			// Has the same shape as the layout-content SaveAll but has no deepSave flag: the user
			// ID, appSettings, list, saveComment, then a fixed null as the last argument.
			return _service.SaveAll(CUtils.GetUser().AuthUserID, appSettings, list, saveComment, null);
		}

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object, creating it on the first request.
		/// </summary>
		public static CSCUserContentExport Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCUserContentExport();
			}
			return _instance;
		}
		#endregion

		public CSCUserContentExport() : base()
		{
		}

	}
	#endregion CSCUserContentExport

	#region CSCRepositoryDocumentType
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCRepositoryDocumentTypeBase.
	/// </summary>
	[Serializable]
	public class CSCRepositoryDocumentType : CSCRepositoryDocumentTypeBase
	{
		#region Class Data Members
		
		internal static CSCRepositoryDocumentType _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Lazily creates and reuses the object held in _instance.
		/// </summary>
		public static CSCRepositoryDocumentType Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCRepositoryDocumentType();
			}
			return _instance;
		}
		#endregion

		public CSCRepositoryDocumentType() : base()
		{
		}

	}
	#endregion CSCRepositoryDocumentType

	#region CSCRepositoryResource
	/// <summary>
	/// Adds a delete that takes a force flag, and an ownership check.
	/// </summary>
	[Serializable]
	public class CSCRepositoryResource : CSCRepositoryResourceBase
	{
		#region Class Data Members

		internal static CSCRepositoryResource _instance;

		#endregion Class Data Members

		public void Delete
		(
			CEAppSettings appSettings, 
			Base.Business.Entities.CERepositoryResource RepositoryResource,
			bool IsForceDelete
		)
		{
			// The method reports no result, so a caller learns of a failure only if the service
			// call throws. The fixed null sits before IsForceDelete, which is passed last.
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryResource, null, IsForceDelete);
		}

		public virtual bool IsOwner(int ResourceID)
		{
			// The caller never supplies the user, so the answer always concerns whoever
			// CUtils.GetUser() reports at that moment, for the given ResourceID.
			return _service.IsOwner(CUtils.GetUser().AuthUserID, ResourceID);
		}

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object, creating it when _instance is null.
		/// </summary>
		public static CSCRepositoryResource Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCRepositoryResource();
			}
			return _instance;
		}
		#endregion

		public CSCRepositoryResource() : base()
		{
		}

	}
	#endregion CSCRepositoryResource

	#region CSCRepositoryCategory
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCRepositoryCategoryBase.
	/// </summary>
	[Serializable]
	public class CSCRepositoryCategory : CSCRepositoryCategoryBase
	{
		#region Class Data Members
		
		internal static CSCRepositoryCategory _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Caches the first object it creates and returns it on later calls.
		/// </summary>
		public static CSCRepositoryCategory Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCRepositoryCategory();
			}
			return _instance;
		}
		#endregion

		public CSCRepositoryCategory() : base()
		{
		}

	}
	#endregion CSCRepositoryCategory

	#region CSCRepositoryCategoryField
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCRepositoryCategoryFieldBase.
	/// </summary>
	[Serializable]
	public class CSCRepositoryCategoryField : CSCRepositoryCategoryFieldBase
	{
		#region Class Data Members
		
		internal static CSCRepositoryCategoryField _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the cached object, creating it on the first call.
		/// </summary>
		public static CSCRepositoryCategoryField Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCRepositoryCategoryField();
			}
			return _instance;
		}
		#endregion

		public CSCRepositoryCategoryField() : base()
		{
		}

	}
	#endregion CSCRepositoryCategoryField

	#region CSCRepositoryField
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCRepositoryFieldBase.
	/// </summary>
	[Serializable]
	public class CSCRepositoryField : CSCRepositoryFieldBase
	{
		#region Class Data Members
		
		internal static CSCRepositoryField _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Lazily creates and reuses the single shared object.
		/// </summary>
		public static CSCRepositoryField Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCRepositoryField();
			}
			return _instance;
		}
		#endregion

		public CSCRepositoryField() : base()
		{
		}

	}
	#endregion CSCRepositoryField

	#region CSCRepositoryResourcePlatform
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCRepositoryResourcePlatformBase.
	/// </summary>
	[Serializable]
	public class CSCRepositoryResourcePlatform : CSCRepositoryResourcePlatformBase
	{
		#region Class Data Members
		
		internal static CSCRepositoryResourcePlatform _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object for this class, creating it on the first request.
		/// </summary>
		public static CSCRepositoryResourcePlatform Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCRepositoryResourcePlatform();
			}
			return _instance;
		}
		#endregion

		public CSCRepositoryResourcePlatform() : base()
		{
		}

	}
	#endregion CSCRepositoryResourcePlatform

	#region CSCRepositoryUserView
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCRepositoryUserViewBase.
	/// </summary>
	[Serializable]
	public class CSCRepositoryUserView : CSCRepositoryUserViewBase
	{
		#region Class Data Members
		
		internal static CSCRepositoryUserView _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the cached object or builds it when none exists yet.
		/// </summary>
		public static CSCRepositoryUserView Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCRepositoryUserView();
			}
			return _instance;
		}
		#endregion

		public CSCRepositoryUserView() : base()
		{
		}

	}
	#endregion CSCRepositoryUserView

	#region CSCRepositoryUserViewField
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCRepositoryUserViewFieldBase.
	/// </summary>
	[Serializable]
	public class CSCRepositoryUserViewField : CSCRepositoryUserViewFieldBase
	{
		#region Class Data Members
		
		internal static CSCRepositoryUserViewField _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Uses the same lazy creation as the other classes in this file.
		/// </summary>
		public static CSCRepositoryUserViewField Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCRepositoryUserViewField();
			}
			return _instance;
		}
		#endregion

		public CSCRepositoryUserViewField() : base()
		{
		}

	}
	#endregion CSCRepositoryUserViewField

	#region CSCRepositoryResourceUserFavorite
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCRepositoryResourceUserFavoriteBase.
	/// </summary>
	[Serializable]
	public class CSCRepositoryResourceUserFavorite : CSCRepositoryResourceUserFavoriteBase
	{
		#region Class Data Members
		
		internal static CSCRepositoryResourceUserFavorite _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object, creating it when _instance is null.
		/// </summary>
		public static CSCRepositoryResourceUserFavorite Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCRepositoryResourceUserFavorite();
			}
			return _instance;
		}
		#endregion

		public CSCRepositoryResourceUserFavorite() : base()
		{
		}

	}
	#endregion CSCRepositoryResourceUserFavorite

	#region CSCEditorTempUserFilterValue
	/// <summary>
	/// Adds a virtual bulk save that targets one filter ID and entity type, with optional cleanup
	/// flags.
	/// </summary>
	[Serializable]
	public class CSCEditorTempUserFilterValue : CSCEditorTempUserFilterValueBase
	{
		#region Class Data Members

		internal static CSCEditorTempUserFilterValue _instance;

		/// <summary>
		/// Both cleanup flags default to false, so they can be left out; when they are set, the
		/// service receives them exactly as given.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorTempUserFilterValues SaveAllByFilterEntityType
		(
			CEAppSettings appSettings, 
			System.String FilterID, 
			System.Int32 EntityTypeID, 
			Base.Business.Entities.CEEditorTempUserFilterValues List, 
			bool isCleanupPrevious = false, 
			bool isCleanupRestrictEntityType = false
		)
		{
			// With the defaults, SaveAllByFilterEntityType(settings, "f1", 3, list) sends _service
			// the user ID, settings, "f1", 3, list, false, false and a fixed null, in that order.
			// The result comes back unchanged.
			return _service.SaveAllByFilterEntityType(CUtils.GetUser().AuthUserID, appSettings, FilterID, EntityTypeID, List, isCleanupPrevious, isCleanupRestrictEntityType, null);
		}

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the cached object, creating it on the first call.
		/// </summary>
		public static CSCEditorTempUserFilterValue Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorTempUserFilterValue();
			}
			return _instance;
		}
		#endregion

		public CSCEditorTempUserFilterValue() : base()
		{
		}

	}
	#endregion CSCEditorTempUserFilterValue

	#region CSCKeyOpinionLeader
	/// <summary>
	/// Adds a virtual primary-key lookup that carries an integer CanAdmin value.
	/// </summary>
	[Serializable]
	public class CSCKeyOpinionLeader : CSCKeyOpinionLeaderBase
	{
		#region Class Data Members

		internal static CSCKeyOpinionLeader _instance;

		/// <summary>
		/// This Provider Method Returns the CEKeyOpinionLeader object that matches the given primary key
		/// </summary>
		/// <remarks>
		/// GetByPrimaryKey method which takes a value for each field represented in the Table
		/// </remarks>
		/// <returns>CEKeyOpinionLeader.</returns>
		public virtual Base.Business.Entities.CEKeyOpinionLeader GetByPrimaryKey(int KeyOpinionLeader_ID, bool Deep_Load, int CanAdmin)
		{
			// CanAdmin is an int rather than a bool and is forwarded untouched after Deep_Load; no
			// range is checked here.
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Deep_Load, CanAdmin);
		}

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Lazily creates and reuses the shared object.
		/// </summary>
		public static CSCKeyOpinionLeader Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCKeyOpinionLeader();
			}
			return _instance;
		}
		#endregion

		public CSCKeyOpinionLeader() : base()
		{
		}

	}
	#endregion CSCKeyOpinionLeader

	#region CSCKeyOpinionLeaderPlatform
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCKeyOpinionLeaderPlatformBase.
	/// </summary>
	[Serializable]
	public class CSCKeyOpinionLeaderPlatform : CSCKeyOpinionLeaderPlatformBase
	{
		#region Class Data Members
		
		internal static CSCKeyOpinionLeaderPlatform _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the cached object, creating it when none is cached.
		/// </summary>
		public static CSCKeyOpinionLeaderPlatform Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCKeyOpinionLeaderPlatform();
			}
			return _instance;
		}
		#endregion

		public CSCKeyOpinionLeaderPlatform() : base()
		{
		}

	}
	#endregion CSCKeyOpinionLeaderPlatform

	#region CSCEvent
	/// <summary>
	/// Adds a virtual primary-key lookup with the same Deep_Load and CanAdmin arguments as the
	/// CSCKeyOpinionLeader lookup.
	/// </summary>
	[Serializable]
	public class CSCEvent : CSCEventBase
	{
		#region Class Data Members

		internal static CSCEvent _instance;

		/// <summary>
		/// This Provider Method Returns the CEEvent object that matches the given primary key
		/// </summary>
		/// <remarks>
		/// GetByPrimaryKey method which takes a value for each field represented in the Table
		/// </remarks>
		/// <returns>CEEvent.</returns>
		public virtual Base.Business.Entities.CEEvent GetByPrimaryKey(int Event_ID, bool Deep_Load, int CanAdmin)
		{
			// Event_ID, Deep_Load and CanAdmin follow the user ID unchanged; the entity comes back
			// as the service returns it.
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Event_ID, Deep_Load, CanAdmin);
		}

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object, creating it on the first request.
		/// </summary>
		public static CSCEvent Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEvent();
			}
			return _instance;
		}
		#endregion

		public CSCEvent() : base()
		{
		}

	}
	#endregion CSCEvent

	#region CSCEventPlatform
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCEventPlatformBase.
	/// </summary>
	[Serializable]
	public class CSCEventPlatform : CSCEventPlatformBase
	{
		#region Class Data Members
		
		internal static CSCEventPlatform _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Uses the same lazy creation as the other classes in this file.
		/// </summary>
		public static CSCEventPlatform Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEventPlatform();
			}
			return _instance;
		}
		#endregion

		public CSCEventPlatform() : base()
		{
		}

	}
	#endregion CSCEventPlatform

	#region CSCActivity
	/// <summary>
	/// Adds a virtual primary-key lookup with the same argument pattern as the CSCEvent and
	/// CSCKeyOpinionLeader lookups.
	/// </summary>
	[Serializable]
	public class CSCActivity : CSCActivityBase
	{
		#region Class Data Members

		internal static CSCActivity _instance;

		/// <summary>
		/// This Provider Method Returns the CEActivity object that matches the given primary key
		/// </summary>
		/// <remarks>
		/// GetByPrimaryKey method which takes a value for each field represented in the Table
		/// </remarks>
		/// <returns>CEActivity.</returns>
		public virtual Base.Business.Entities.CEActivity GetByPrimaryKey(int Activity_ID, bool Deep_Load, int CanAdmin)
		{
			// Activity_ID, Deep_Load and CanAdmin are forwarded unchanged after the current user's
			// ID.
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Activity_ID, Deep_Load, CanAdmin);
		}

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the cached object, creating it when _instance is null.
		/// </summary>
		public static CSCActivity Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCActivity();
			}
			return _instance;
		}
		#endregion

		public CSCActivity() : base()
		{
		}

	}
	#endregion CSCActivity

	#region CSCActivityPlatform
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCActivityPlatformBase.
	/// </summary>
	[Serializable]
	public class CSCActivityPlatform : CSCActivityPlatformBase
	{
		#region Class Data Members
		
		internal static CSCActivityPlatform _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Lazily creates and reuses the shared object.
		/// </summary>
		public static CSCActivityPlatform Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCActivityPlatform();
			}
			return _instance;
		}
		#endregion

		public CSCActivityPlatform() : base()
		{
		}

	}
	#endregion CSCActivityPlatform

	#region CSCActivityEvent
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCActivityEventBase.
	/// </summary>
	[Serializable]
	public class CSCActivityEvent : CSCActivityEventBase
	{
		#region Class Data Members
		
		internal static CSCActivityEvent _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object, creating it on the first call.
		/// </summary>
		public static CSCActivityEvent Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCActivityEvent();
			}
			return _instance;
		}
		#endregion

		public CSCActivityEvent() : base()
		{
		}

	}
	#endregion CSCActivityEvent

	#region CSCKeyOpinionLeaderActivity
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCKeyOpinionLeaderActivityBase.
	/// </summary>
	[Serializable]
	public class CSCKeyOpinionLeaderActivity : CSCKeyOpinionLeaderActivityBase
	{
		#region Class Data Members
		
		internal static CSCKeyOpinionLeaderActivity _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the cached object, creating it on the first request.
		/// </summary>
		public static CSCKeyOpinionLeaderActivity Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCKeyOpinionLeaderActivity();
			}
			return _instance;
		}
		#endregion

		public CSCKeyOpinionLeaderActivity() : base()
		{
		}

	}
	#endregion CSCKeyOpinionLeaderActivity

	#region CSCKeyOpinionLeaderEvent
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCKeyOpinionLeaderEventBase.
	/// </summary>
	[Serializable]
	public class CSCKeyOpinionLeaderEvent : CSCKeyOpinionLeaderEventBase
	{
		#region Class Data Members
		
		internal static CSCKeyOpinionLeaderEvent _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Uses the same lazy creation as the other classes in this file.
		/// </summary>
		public static CSCKeyOpinionLeaderEvent Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCKeyOpinionLeaderEvent();
			}
			return _instance;
		}
		#endregion

		public CSCKeyOpinionLeaderEvent() : base()
		{
		}

	}
	#endregion CSCKeyOpinionLeaderEvent

	#region CSCRepositoryResourceActivity
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCRepositoryResourceActivityBase.
	/// </summary>
	[Serializable]
	public class CSCRepositoryResourceActivity : CSCRepositoryResourceActivityBase
	{
		#region Class Data Members
		
		internal static CSCRepositoryResourceActivity _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object or builds it when none exists.
		/// </summary>
		public static CSCRepositoryResourceActivity Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCRepositoryResourceActivity();
			}
			return _instance;
		}
		#endregion

		public CSCRepositoryResourceActivity() : base()
		{
		}

	}
	#endregion CSCRepositoryResourceActivity

	#region CSCRepositoryResourceEvent
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCRepositoryResourceEventBase.
	/// </summary>
	[Serializable]
	public class CSCRepositoryResourceEvent : CSCRepositoryResourceEventBase
	{
		#region Class Data Members
		
		internal static CSCRepositoryResourceEvent _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Lazily creates and reuses the object held in _instance.
		/// </summary>
		public static CSCRepositoryResourceEvent Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCRepositoryResourceEvent();
			}
			return _instance;
		}
		#endregion

		public CSCRepositoryResourceEvent() : base()
		{
		}

	}
	#endregion CSCRepositoryResourceEvent

	#region CSCRepositoryResourceKeyOpinionLeader
	/// <summary>
	/// Declares only the accessor and constructor on top of
	/// CSCRepositoryResourceKeyOpinionLeaderBase.
	/// </summary>
	[Serializable]
	public class CSCRepositoryResourceKeyOpinionLeader : CSCRepositoryResourceKeyOpinionLeaderBase
	{
		#region Class Data Members
		
		internal static CSCRepositoryResourceKeyOpinionLeader _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the cached object, creating it on the first call.
		/// </summary>
		public static CSCRepositoryResourceKeyOpinionLeader Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCRepositoryResourceKeyOpinionLeader();
			}
			return _instance;
		}
		#endregion

		public CSCRepositoryResourceKeyOpinionLeader() : base()
		{
		}

	}
	#endregion CSCRepositoryResourceKeyOpinionLeader

	#region CSCKeyOpinionLeaderComment
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCKeyOpinionLeaderCommentBase.
	/// </summary>
	[Serializable]
	public class CSCKeyOpinionLeaderComment : CSCKeyOpinionLeaderCommentBase
	{
		#region Class Data Members
		
		internal static CSCKeyOpinionLeaderComment _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object, creating it when _instance is null.
		/// </summary>
		public static CSCKeyOpinionLeaderComment Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCKeyOpinionLeaderComment();
			}
			return _instance;
		}
		#endregion

		public CSCKeyOpinionLeaderComment() : base()
		{
		}

	}
	#endregion CSCKeyOpinionLeaderComment

	#region CSCRepositoryResourceStatement
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCRepositoryResourceStatementBase.
	/// </summary>
	[Serializable]
	public class CSCRepositoryResourceStatement : CSCRepositoryResourceStatementBase
	{
		#region Class Data Members
		
		internal static CSCRepositoryResourceStatement _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Uses the same lazy creation as the other classes in this file.
		/// </summary>
		public static CSCRepositoryResourceStatement Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCRepositoryResourceStatement();
			}
			return _instance;
		}
		#endregion

		public CSCRepositoryResourceStatement() : base()
		{
		}

	}
	#endregion CSCRepositoryResourceStatement

    #region CSCRepositoryDocumentTypeComponent
    /// <summary>
    /// Declares only the accessor and constructor on top of CSCRepositoryDocumentTypeComponentBase.
    /// </summary>
    [Serializable]
    public class CSCRepositoryDocumentTypeComponent : CSCRepositoryDocumentTypeComponentBase
    {
        #region Class Data Members

        internal static CSCRepositoryDocumentTypeComponent _instance;


        #endregion Class Data Members


        #region Instience get Support Method(s)

        /// <summary>
        /// Returns the cached object, creating it on the first request.
        /// </summary>
        public static CSCRepositoryDocumentTypeComponent Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCRepositoryDocumentTypeComponent();
            }
            return _instance;
        }
        #endregion

        public CSCRepositoryDocumentTypeComponent() : base()
        {
        }

    }
    #endregion CSCRepositoryDocumentTypeComponent

	#region CSCEditorAnnouncement
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCEditorAnnouncementBase.
	/// </summary>
	[Serializable]
	public class CSCEditorAnnouncement : CSCEditorAnnouncementBase
	{
		#region Class Data Members
		
		internal static CSCEditorAnnouncement _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Lazily creates and reuses the shared object.
		/// </summary>
		public static CSCEditorAnnouncement Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCEditorAnnouncement();
			}
			return _instance;
		}
		#endregion

		public CSCEditorAnnouncement() : base()
		{
		}

	}
	#endregion CSCEditorAnnouncement

	#region CSCUserEditorAnnouncement
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCUserEditorAnnouncementBase.
	/// </summary>
	[Serializable]
	public class CSCUserEditorAnnouncement : CSCUserEditorAnnouncementBase
	{
		#region Class Data Members
		
		internal static CSCUserEditorAnnouncement _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object, creating it on the first call.
		/// </summary>
		public static CSCUserEditorAnnouncement Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCUserEditorAnnouncement();
			}
			return _instance;
		}
		#endregion

		public CSCUserEditorAnnouncement() : base()
		{
		}

	}
	#endregion CSCUserEditorAnnouncement

	#region CSCRoleRanking
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCRoleRankingBase.
	/// </summary>
	[Serializable]
	public class CSCRoleRanking : CSCRoleRankingBase
	{
		#region Class Data Members
		
		internal static CSCRoleRanking _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the cached object or builds it when none exists.
		/// </summary>
		public static CSCRoleRanking Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCRoleRanking();
			}
			return _instance;
		}
		#endregion

		public CSCRoleRanking() : base()
		{
		}

	}
	#endregion CSCRoleRanking

	#region CSCKeyOpinionLeaderStudy
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCKeyOpinionLeaderStudyBase.
	/// </summary>
	[Serializable]
	public class CSCKeyOpinionLeaderStudy : CSCKeyOpinionLeaderStudyBase
	{
		#region Class Data Members

		internal static CSCKeyOpinionLeaderStudy _instance;

		#endregion Class Data Members


		#region Instience get Support Method(s)

		/// <summary>
		/// Uses the same lazy creation as the other classes in this file.
		/// </summary>
		public static CSCKeyOpinionLeaderStudy Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCKeyOpinionLeaderStudy();
			}
			return _instance;
		}
		#endregion

		public CSCKeyOpinionLeaderStudy() : base()
		{
		}

	}
	#endregion CSCKeyOpinionLeaderStudy

	#region CSCStudyUser
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCStudyUserBase.
	/// </summary>
	[Serializable]
	public class CSCStudyUser : CSCStudyUserBase
	{
		#region Class Data Members
		
		internal static CSCStudyUser _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object, creating it when _instance is null.
		/// </summary>
		public static CSCStudyUser Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCStudyUser();
			}
			return _instance;
		}
		#endregion

		public CSCStudyUser() : base()
		{
		}

	}
	#endregion CSCStudyUser

	#region CSCRepositoryResourceStudy
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCRepositoryResourceStudyBase.
	/// </summary>
	[Serializable]
	public class CSCRepositoryResourceStudy : CSCRepositoryResourceStudyBase
	{
		#region Class Data Members
		
		internal static CSCRepositoryResourceStudy _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Lazily creates and reuses the object held in _instance.
		/// </summary>
		public static CSCRepositoryResourceStudy Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCRepositoryResourceStudy();
			}
			return _instance;
		}
		#endregion

		public CSCRepositoryResourceStudy() : base()
		{
		}

	}
	#endregion CSCRepositoryResourceStudy

	#region CSCUserClassificationComponentSetting
	/// <summary>
	/// Declares only the accessor and constructor on top of
	/// CSCUserClassificationComponentSettingBase.
	/// </summary>
	[Serializable]
	public class CSCUserClassificationComponentSetting : CSCUserClassificationComponentSettingBase
	{
		#region Class Data Members
		
		internal static CSCUserClassificationComponentSetting _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the cached object, creating it on the first request.
		/// </summary>
		public static CSCUserClassificationComponentSetting Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCUserClassificationComponentSetting();
			}
			return _instance;
		}
		#endregion

		public CSCUserClassificationComponentSetting() : base()
		{
		}

	}
	#endregion CSCUserClassificationComponentSetting

	#region CSCUserAccountHistory
	/// <summary>
	/// Declares only the accessor and constructor on top of CSCUserAccountHistoryBase.
	/// </summary>
	[Serializable]
	public class CSCUserAccountHistory : CSCUserAccountHistoryBase
	{
		#region Class Data Members
		
		internal static CSCUserAccountHistory _instance;
		

		#endregion Class Data Members
		

		#region Instience get Support Method(s)

		/// <summary>
		/// Returns the shared object, creating it on the first call and reusing it afterwards.
		/// </summary>
		public static CSCUserAccountHistory Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCUserAccountHistory();
			}
			return _instance;
		}
		#endregion

		public CSCUserAccountHistory() : base()
		{
		}

	}
	#endregion CSCUserAccountHistory

}
