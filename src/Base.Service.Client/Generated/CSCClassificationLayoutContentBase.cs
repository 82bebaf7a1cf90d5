/*
 * Wraps one static CSClassificationLayoutContent service for classification layout content
 * records. Every method reads the current user's AuthUserID through CUtils.GetUser() on each call
 * and passes it first. The caller's arguments follow in the order received, and the service result
 * comes back unchanged. Nothing is cached or checked here, so paging, sorting, validation and
 * persistence all follow the service. Instance() hands out one shared object, but a separately
 * constructed object still forwards to the same static service.
 */
namespace Base.Service.Client.Generated
{
	using System.Data.SqlClient;
	using Welravia.Library.Entities;
	using Welravia.Library;
	using Welravia.Web.Utils;

	using Base.Business.Service;
	using Base.Business.Service.Generated;
	using Base.Business.Entities;

	

	public class CSCClassificationLayoutContentBase
	{

		#region Save

		/// <summary>
		/// Shallow save: identical to calling the four-argument overload with deepSave false.
		/// </summary>
		public virtual Base.Business.Entities.CEClassificationLayoutContent Save(CEAppSettings appSettings, Base.Business.Entities.CEClassificationLayoutContent ClassificationLayoutContent, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ClassificationLayoutContent, saveComment, false);
		}

		/**
		* Save (update) a CEClassificationLayoutContent.  If deepSave is true, will also save entity's children/grandchildren/etc.
		*/
		public virtual Base.Business.Entities.CEClassificationLayoutContent Save(CEAppSettings appSettings, Base.Business.Entities.CEClassificationLayoutContent ClassificationLayoutContent, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ClassificationLayoutContent, saveComment, deepSave);
		}

		#endregion
		#region Delete

		/// <summary>
		/// If CUtils.GetUser() returned null, reading AuthUserID would throw a
		/// NullReferenceException before the service is reached. The same holds for every method
		/// here.
		/// </summary>
		public virtual void Delete(CEAppSettings appSettings, Base.Business.Entities.CEClassificationLayoutContent ClassificationLayoutContent) 
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ClassificationLayoutContent);
		}

		/// <summary>
		/// Deletes a whole collection in one service call. Unlike the single-item overload it is
		/// not virtual, so a subclass cannot override it.
		/// </summary>
		public void Delete(CEAppSettings appSettings, Base.Business.Entities.CEClassificationLayoutContents ClassificationLayoutContents) 
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ClassificationLayoutContents);
		}
		#endregion

		#region GetByPrimaryKey

		/// <summary>
		/// The composite key goes in the order Classification_ID, Component_ID, LayoutType_ID, with
		/// Deep_Load fixed to false. For example, GetByPrimaryKey(3, 7, 1) becomes
		/// _service.GetByPrimaryKey(userId, 3, 7, 1, false).
		/// </summary>
		public virtual Base.Business.Entities.CEClassificationLayoutContent GetByPrimaryKey(int Classification_ID, int Component_ID, int LayoutType_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Classification_ID, Component_ID, LayoutType_ID, false);
		}

		/**
		* Get a Base.Business.Entities.CEClassificationLayoutContent.  If deepLoad is true, will also get entity's children/grandchildren/etc.
		*/
		public virtual Base.Business.Entities.CEClassificationLayoutContent GetByPrimaryKey(int Classification_ID, int Component_ID, int LayoutType_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Classification_ID, Component_ID, LayoutType_ID, Deep_Load);
		}

		#endregion
		#region GetByForeignKey

		public virtual Base.Business.Entities.CEClassificationLayoutContents GetByForeignKey(int Classification_ID, int Component_ID, int LayoutType_ID, int FilterEditorGroupID)
		{
				return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Classification_ID, Component_ID, LayoutType_ID, FilterEditorGroupID);
		}


		/// <summary>
		/// The sort arguments come before PageSize and PageNum here, while GetSearchByForeignKey
		/// takes the paging arguments first. Both pass them on in the order received, so keep the
		/// two orders apart when calling either one.
		/// </summary>
		public virtual Base.Business.Entities.CEClassificationLayoutContents GetByForeignKey(int Classification_ID, int Component_ID, int LayoutType_ID, int FilterEditorGroupID, Base.Business.Entities.enColClassificationLayoutContent SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Classification_ID, Component_ID, LayoutType_ID, FilterEditorGroupID, SortColumn, SortAscending, PageSize, PageNum);
		}

		#endregion
		
		#region GetSearch



		public virtual Base.Business.Entities.CEClassificationLayoutContents GetSearchByForeignKey(int Classification_ID, int Component_ID, int LayoutType_ID, int FilterEditorGroupID, string Keyword, int PageSize, int PageNum, Base.Business.Entities.enColClassificationLayoutContent SortColumn, bool SortAscending)
		{
				return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Classification_ID, Component_ID, LayoutType_ID, FilterEditorGroupID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		#endregion
		#region GetAll

		public virtual Base.Business.Entities.CEClassificationLayoutContents GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		#endregion
		#region GetSearch

		public virtual Base.Business.Entities.CEClassificationLayoutContents GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		/// <summary>
		/// Takes TopNum in place of the PageSize and PageNum pair used by GetSearch.
		/// </summary>
		public virtual Base.Business.Entities.CEClassificationLayoutContents GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}
		#endregion
		#region Validate

		/// <summary>
		/// Not virtual. Returns the service's CValidationResult for the entity and saves nothing in
		/// this method.
		/// </summary>
		public CValidationResult Validate(Base.Business.Entities.CEClassificationLayoutContent ClassificationLayoutContent)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, ClassificationLayoutContent);
		}

		#endregion
		#region Actions

		/// <summary>
		/// The four action methods differ only in return type. PerformActionSingle and
		/// PerformActionMultiple return the typed entity or collection, while the Custom forms
		/// return the general CEntityBase or CEntityArrayReturn.
		/// </summary>
		public virtual Base.Business.Entities.CEClassificationLayoutContent PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

		public virtual Base.Business.Entities.CEClassificationLayoutContents PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		#endregion

		
		#region Instance
		/// <summary>
		/// Static and built with the type, so every instance of this class shares one service
		/// object.
		/// </summary>
		internal static CSClassificationLayoutContent _service = new CSClassificationLayoutContent();
		internal static CSCClassificationLayoutContentBase _instance = null;
		public static CSCClassificationLayoutContentBase Instance()
		{
			// The first call finds null and creates the object; later calls return that same
			// object.
			if ( _instance == null )
			{
				_instance = new CSCClassificationLayoutContentBase();
			}

			return _instance;
		}

		#endregion

	}
}
