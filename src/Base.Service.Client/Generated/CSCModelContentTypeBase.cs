/*
 * Passes every save, delete, lookup, search, validation and action request for CEModelContentType
 * entities straight to one static CSModelContentType service. Each call puts the current user's
 * AuthUserID, read from CUtils.GetUser() at call time, in front of the caller's arguments. The
 * shorter Save and GetByPrimaryKey overloads add a fixed false flag; nothing else adds logic.
 * Instance() lazily creates a single shared object. The static service field is shared by that
 * object and any other instance.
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
	public class CSCModelContentTypeBase
	{
		#region Private Fields

		/// <summary>
		/// Built when the class is initialized and used by all instances alike. Being internal, it
		/// can be swapped by other code in this assembly.
		/// </summary>
		internal static CSModelContentType _service = new CSModelContentType();

		/// <summary>
		/// Null until Instance() runs for the first time.
		/// </summary>
		internal static CSCModelContentTypeBase _instance = null;

		#endregion
		#region Public Methods

		/// <summary>
		/// Delegates with deepSave false; pass true through the other overload to request a deep
		/// save.
		/// </summary>
		public virtual CEModelContentType Save(CEAppSettings appSettings, CEModelContentType ModelContentType, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ModelContentType, saveComment, false);
		}	
		
		public virtual CEModelContentType Save(CEAppSettings appSettings, CEModelContentType ModelContentType, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ModelContentType, saveComment, deepSave);
		}	
			
		public virtual void Delete(CEAppSettings appSettings, CEModelContentType ModelContentType)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ModelContentType);
		}
		
		/// <summary>
		/// Not virtual, unlike the single-entity Delete, so a subclass cannot intercept deletion of
		/// a collection.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEModelContentTypes ModelContentTypes)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ModelContentTypes);
		}
			
		/// <summary>
		/// Uses false for Deep_Load; the two-argument overload lets the caller choose.
		/// </summary>
		public virtual CEModelContentType GetByPrimaryKey(int ModelContentType_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ModelContentType_ID, false);
		}	

		public virtual CEModelContentType GetByPrimaryKey(int ModelContentType_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ModelContentType_ID, Deep_Load);
		}	
		
		
		
		/// <summary>
		/// No key arguments are taken, so the service receives only the user id.
		/// </summary>
		public virtual CEModelContentTypes GetByForeignKey()
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID);
		}
		
		public virtual CEModelContentTypes GetByForeignKey(enColModelContentType SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, SortColumn, SortAscending, PageSize, PageNum);
		}
				
		/// <summary>
		/// Parameter order is Keyword, PageSize, PageNum, SortColumn, SortAscending, which is not
		/// the order GetByForeignKey uses; values are forwarded unchanged.
		/// </summary>
		public virtual CEModelContentTypes GetSearchByForeignKey(string Keyword, int PageSize, int PageNum, enColModelContentType SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}	

		public virtual CEModelContentTypes GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}
		
		public virtual CEModelContentTypes GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		public virtual CEModelContentTypes GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/// <summary>
		/// Not virtual, so a subclass cannot redirect validation.
		/// </summary>
		public CValidationResult Validate(CEModelContentType ModelContentType)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, ModelContentType);
		}

		public virtual CEModelContentType PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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
		
		public virtual CEModelContentTypes PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		#endregion

		#region Static

		/// <summary>
		/// Lazy creation: the object is made on the first call and reused on every later call.
		/// Because it constructs CSCModelContentTypeBase directly, subclass overrides never reach
		/// callers who use this accessor.
		/// </summary>
		public static CSCModelContentTypeBase Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCModelContentTypeBase();
			}
			return _instance;
		}

		#endregion
	}
}
