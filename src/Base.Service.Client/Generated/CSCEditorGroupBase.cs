using System.Data.SqlTypes;
using Welravia.Library;
using Welravia.Library.Entities;
using Welravia.Web.Utils;
using Base.Business.Service;
using Base.Business.Service.Generated;
using Base.Business.Entities;

using System.Web;

namespace Base.Service.Client.Generated
{
	/// <summary>
	/// Client-side wrapper over CSEditorGroup. It adds the current user's AuthUserID to each call
	/// and passes the other arguments through unchanged.
	/// </summary>
	public class CSCEditorGroupBase
	{
		/// <summary>
		/// Static and created when the type is initialized, so every CSCEditorGroupBase object
		/// shares this one service.
		/// </summary>
		internal static CSEditorGroup _service = new CSEditorGroup( ); 
		/// <summary>
		/// Filled by the first Instance() call. No per-user data is stored here; each method reads
		/// the user id at call time, so the shared instance works for any current user.
		/// </summary>
		internal static CSCEditorGroupBase _instance = null;
		#region Public Methods
		
		/// <summary>
		/// Permet d'enregistrer un editor_group dans la bd
		/// </summary>
		virtual public CEEditorGroup Save( CEAppSettings appSettings, CEEditorGroup EditorGroup, string saveComment ) {
			// In this three-argument overload, deepSave is passed as false.
			return _service.Save( CUtils.GetUser( ).AuthUserID, appSettings, EditorGroup, saveComment, false );
		}
			
		/// <summary>
		/// Permet d'enregistrer un editor_group dans la bd
		/// </summary>
		virtual public CEEditorGroup Save( CEAppSettings appSettings, CEEditorGroup EditorGroup, string saveComment, bool deepSave ) {
			return _service.Save( CUtils.GetUser( ).AuthUserID, appSettings, EditorGroup, saveComment, deepSave );
		}
			
		/// <summary>
		/// Permet de retirer un editor_group dans la bd
		/// </summary>
		virtual public void Delete( CEAppSettings appSettings, CEEditorGroup EditorGroup ) {
			_service.Delete( CUtils.GetUser( ).AuthUserID, appSettings, EditorGroup );
		}
			
		/// <summary>
		/// Permet de retirer un editor_group dans la bd
		/// </summary>
		public void Delete( CEAppSettings appSettings, CEEditorGroups EditorGroups ) {
			// Not virtual, unlike the single-entity Delete, so subclasses cannot override the
			// collection delete.
			_service.Delete( CUtils.GetUser( ).AuthUserID, appSettings, EditorGroups );
		}
			
		/// <summary>
		/// Permet de retirer les data reliés à une cléf primaire
		/// </summary>
		virtual public CEEditorGroup GetByPrimaryKey( int EditorGroup_ID ) {
			// Loads with Deep_Load passed as false.
			return _service.GetByPrimaryKey( CUtils.GetUser( ).AuthUserID, EditorGroup_ID, false );
		}
			
		/// <summary>
		/// Permet de retirer les data reliés à une cléf primaire
		/// </summary>
		virtual public CEEditorGroup GetByPrimaryKey( int EditorGroup_ID, bool Deep_Load  ) {
			return _service.GetByPrimaryKey( CUtils.GetUser( ).AuthUserID, EditorGroup_ID, Deep_Load  );
		}

		/// <summary>
		/// Permet de retirer les data reliés à une cléf externes
		/// </summary>
		virtual public CEEditorGroups GetByForeignKey( int ClassificationPlatform_ID, int Component_ID, int? EditorForeignType_ID, int HasEditorForeignType ) {
			// EditorForeignType_ID is nullable, and a null is forwarded to the service as is.
			// HasEditorForeignType is a separate int passed alongside it.
			return _service.GetByForeignKey( CUtils.GetUser( ).AuthUserID , ClassificationPlatform_ID, Component_ID, EditorForeignType_ID, HasEditorForeignType );
		}
			
		/// <summary>
		/// Permet de retirer les data reliés à une cléf externes
		/// </summary>
		virtual public CEEditorGroups GetByForeignKey( int ClassificationPlatform_ID, int Component_ID, int? EditorForeignType_ID, int HasEditorForeignType, enColEditorGroup SortColumn, bool SortAscending, int PageSize, int PageNum ) {
			// Sort column and direction come before PageSize and PageNum here, the reverse of
			// GetSearchByForeignKey.
			return _service.GetByForeignKey( CUtils.GetUser( ).AuthUserID , ClassificationPlatform_ID, Component_ID, EditorForeignType_ID, HasEditorForeignType, SortColumn, SortAscending, PageSize, PageNum );
		}
			
		/// <summary>
		/// Permet de retirer les data pour le search 
		/// </summary>		
		virtual public CEEditorGroups GetSearchByForeignKey( int ClassificationPlatform_ID, int Component_ID, int? EditorForeignType_ID, int HasEditorForeignType, string Keyword, int PageSize, int PageNum, enColEditorGroup SortColumn, bool SortAscending) {
			// Keyword and paging come before the sort arguments. Keep this order when moving a
			// caller over from GetByForeignKey.
			return _service.GetSearchByForeignKey( CUtils.GetUser( ).AuthUserID , ClassificationPlatform_ID, Component_ID, EditorForeignType_ID, HasEditorForeignType, Keyword, PageSize, PageNum, SortColumn, SortAscending); 
		}


		/// <summary>
		/// Permet du retirer TOUS les enregistrements d'un editor_group dans la bd
		/// </summary>		
		virtual public CEEditorGroups GetAll( ) {
			return _service.GetAll( CUtils.GetUser( ).AuthUserID  );
		}

		/// <summary>
		/// Permet de retirer les data pour le search
		/// </summary>
		virtual public CEEditorGroups GetSearch(string Keyword, int PageSize, int PageNum ) {
			return _service.GetSearch( CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		/// <summary>
		/// Permet de retirer retourner un top pour le search
		/// </summary>
		virtual public CEEditorGroups GetSearchTop(string Keyword, int TopNum) {
			return _service.GetSearchTop( CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

	
		/// <summary>
		/// Permet d'obtenir le résultat de vérification d'un editor_group
		/// </summary>
		public CValidationResult Validate( CEEditorGroup EditorGroup) {
			// Not virtual, so validation cannot be overridden in a subclass.
			return _service.Validate( CUtils.GetUser( ).AuthUserID, EditorGroup );
		}

			
		/// <summary>
		/// Permet de idf l'action a faire avec une serie de editor_group 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEEditorGroup PerformActionSingle( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionSingle(  CUtils.GetUser( ).AuthUserID, appSettings , action );
		}
			
		/// <summary>
		/// Permet de idf l'action a faire avec une serie de editor_group 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEntityBase PerformActionSingleCustom( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}
			
		/// <summary>
		/// Permet de idf l'action a faire avec une serie de editor_group 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEntityArrayReturn PerformActionMultipleCustom( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		
		/// <summary>
		/// Permet de idf l'action a faire avec une serie de editor_group 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEEditorGroups PerformActionMultiple( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionMultiple( CUtils.GetUser( ).AuthUserID, appSettings, action );
		}
			
		#endregion
		#region Singleton

		/// <summary>
		/// Creates the instance on the first call and hands back that same object afterwards.
		/// </summary>
		public static CSCEditorGroupBase Instance( ) {
			if (_instance == null) {
				_instance = new CSCEditorGroupBase();
			}
			return _instance;
		}

		#endregion
	}
}
