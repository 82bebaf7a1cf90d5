/*
 * Forwards save, delete, lookup, search, validation and action requests for CEClassification
 * entities to one CSClassification service object. Each call adds the AuthUserID of
 * CUtils.GetUser() as its first argument. The only logic of its own is supplying false for the
 * deep-save or deep-load flag in the shorter overloads. Instance() creates one shared object on
 * first use and returns it afterwards. The service object sits in a static field, so every
 * instance, however created, talks to the same one.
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
	public class CSCClassificationBase
	{
		#region Private Fields

		/// <summary>
		/// Created once when the class is initialized and shared by every instance. Because it is
		/// internal, other code in this assembly can read or replace it.
		/// </summary>
		internal static CSClassification _service = new CSClassification();

		/// <summary>
		/// Stays null until the first Instance() call assigns it.
		/// </summary>
		internal static CSCClassificationBase _instance = null;

		#endregion
		#region Public Methods

		/// <summary>
		/// Same as the four-argument overload with deepSave set to false. The user id is read from
		/// CUtils.GetUser() on every call and never cached here.
		/// </summary>
		public virtual CEClassification Save(CEAppSettings appSettings, CEClassification Classification, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Classification, saveComment, false);
		}	
		
		public virtual CEClassification Save(CEAppSettings appSettings, CEClassification Classification, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Classification, saveComment, deepSave);
		}	
			
		public virtual void Delete(CEAppSettings appSettings, CEClassification Classification)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, Classification);
		}
		
		/// <summary>
		/// Unlike the single-entity overload, this one is not virtual, so a subclass cannot
		/// override bulk deletion.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEClassifications Classifications)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, Classifications);
		}
			
		/// <summary>
		/// Equivalent to the two-argument overload with Deep_Load false.
		/// </summary>
		public virtual CEClassification GetByPrimaryKey(int Classification_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Classification_ID, false);
		}	

		public virtual CEClassification GetByPrimaryKey(int Classification_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Classification_ID, Deep_Load);
		}	
		
		
		
		/// <summary>
		/// Takes no key values; only the current user's id reaches the service.
		/// </summary>
		public virtual CEClassifications GetByForeignKey()
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID);
		}
		
		public virtual CEClassifications GetByForeignKey(enColClassification SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, SortColumn, SortAscending, PageSize, PageNum);
		}
				
		/// <summary>
		/// Arguments pass through in the order received, and that order differs from
		/// GetByForeignKey: here paging comes before sorting.
		/// </summary>
		public virtual CEClassifications GetSearchByForeignKey(string Keyword, int PageSize, int PageNum, enColClassification SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}	

		public virtual CEClassifications GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}
		
		public virtual CEClassifications GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		public virtual CEClassifications GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/// <summary>
		/// Not virtual, so a subclass cannot change how validation is routed.
		/// </summary>
		public CValidationResult Validate(CEClassification Classification)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, Classification);
		}

		public virtual CEClassification PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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
		
		public virtual CEClassifications PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		#endregion

		#region Static

		/// <summary>
		/// The first call builds the object and stores it in _instance, and later calls return that
		/// same object. It always constructs CSCClassificationBase itself, so a subclass's
		/// overrides apply only to instances created directly.
		/// </summary>
		public static CSCClassificationBase Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCClassificationBase();
			}
			return _instance;
		}

		#endregion
	}
}
