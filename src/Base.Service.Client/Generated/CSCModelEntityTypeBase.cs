/*
 * Relays CEModelEntityType operations to one CSModelEntityType service held in a static field.
 * Operations include saving, deleting, fetching by key, listing, searching, validating and running
 * service actions. Every method fetches CUtils.GetUser().AuthUserID when called and sends it as
 * the first argument, followed by the caller's arguments in the same order. Overloads without a
 * deep flag send false in its place. Instance() returns one lazily created shared object.
 */
using System.Xml.Serialization;
using System.Web;
using Welravia.Library.Entities;
using Base.Business.Entities;
using Base.Business.Service;
using Base.Service.Client;
using Welravia.Web.Utils;
namespace Base.Service.Client.Generated
{
	public class CSCModelEntityTypeBase
	{
		#region Private Fields

		/// <summary>
		/// One service object, created at class initialization and shared across all instances;
		/// other code in the assembly can reach it because it is internal.
		/// </summary>
		internal static CSModelEntityType _service = new CSModelEntityType();

		/// <summary>
		/// Remains null until Instance() first assigns it.
		/// </summary>
		internal static CSCModelEntityTypeBase _instance = null;

		#endregion
		#region Public Methods

		/// <summary>
		/// Forwards with deepSave false, matching the four-argument overload called with false.
		/// </summary>
		public virtual CEModelEntityType Save(CEAppSettings appSettings, CEModelEntityType ModelEntityType, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ModelEntityType, saveComment, false);
		}	
		
		public virtual CEModelEntityType Save(CEAppSettings appSettings, CEModelEntityType ModelEntityType, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ModelEntityType, saveComment, deepSave);
		}	
			
		public virtual void Delete(CEAppSettings appSettings, CEModelEntityType ModelEntityType)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ModelEntityType);
		}
		
		/// <summary>
		/// This overload is not virtual, while the single-entity Delete is, so only the
		/// single-entity path can be overridden.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEModelEntityTypes ModelEntityTypes)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ModelEntityTypes);
		}
			
		/// <summary>
		/// Shallow lookup: Deep_Load is passed as false.
		/// </summary>
		public virtual CEModelEntityType GetByPrimaryKey(int ModelEntityType_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ModelEntityType_ID, false);
		}	

		public virtual CEModelEntityType GetByPrimaryKey(int ModelEntityType_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ModelEntityType_ID, Deep_Load);
		}	
		
		
		
		/// <summary>
		/// No key values are accepted here; the service gets only the user id.
		/// </summary>
		public virtual CEModelEntityTypes GetByForeignKey()
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID);
		}
		
		public virtual CEModelEntityTypes GetByForeignKey(enColModelEntityType SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, SortColumn, SortAscending, PageSize, PageNum);
		}
				
		/// <summary>
		/// Paging arguments come before sorting here, the reverse of GetByForeignKey; each value is
		/// forwarded in the order received.
		/// </summary>
		public virtual CEModelEntityTypes GetSearchByForeignKey(string Keyword, int PageSize, int PageNum, enColModelEntityType SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}	

		public virtual CEModelEntityTypes GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}
		
		public virtual CEModelEntityTypes GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		public virtual CEModelEntityTypes GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/// <summary>
		/// Not virtual, so overriding classes keep this routing to the service.
		/// </summary>
		public CValidationResult Validate(CEModelEntityType ModelEntityType)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, ModelEntityType);
		}

		public virtual CEModelEntityType PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		
		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		
		public virtual CEModelEntityTypes PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		#endregion

		#region Static

		/// <summary>
		/// On the first call creates and stores the object; afterwards returns the stored one. The
		/// object is always a CSCModelEntityTypeBase, so overrides in a subclass do not take effect
		/// through this accessor.
		/// </summary>
		public static CSCModelEntityTypeBase Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCModelEntityTypeBase();
			}
			return _instance;
		}

		#endregion
	}
}
