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
	/// Client wrapper over CSContent. Each method fetches CUtils.GetUser().AuthUserID when called
	/// and passes it as the first argument, so the user is never cached in this class.
	/// </summary>
	public class CSCContentBase
	{
		/// <summary>
		/// Created once with the class and static, so all instances and subclasses share one
		/// CSContent.
		/// </summary>
		internal static CSContent _service = new CSContent( ); 
		internal static CSCContentBase _instance = null;
		#region Public Methods
		
		/// <summary>
		/// Permet d'enregistrer un content dans la bd
		/// </summary>
		virtual public CEContent Save( CEAppSettings appSettings, CEContent Content, string saveComment ) {
			// Passes deepSave as false; callers that need a deep save must use the overload below.
			return _service.Save( CUtils.GetUser( ).AuthUserID, appSettings, Content, saveComment, false );
		}
			
		/// <summary>
		/// Permet d'enregistrer un content dans la bd
		/// </summary>
		virtual public CEContent Save( CEAppSettings appSettings, CEContent Content, string saveComment, bool deepSave ) {
			return _service.Save( CUtils.GetUser( ).AuthUserID, appSettings, Content, saveComment, deepSave );
		}
			
		/// <summary>
		/// Permet de retirer un content dans la bd
		/// </summary>
		virtual public void Delete( CEAppSettings appSettings, CEContent Content ) {
			_service.Delete( CUtils.GetUser( ).AuthUserID, appSettings, Content );
		}
			
		/// <summary>
		/// Permet de retirer un content dans la bd
		/// </summary>
		public void Delete( CEAppSettings appSettings, CEContents Contents ) {
			// Unlike the single-entity Delete, this one is not virtual, so a subclass cannot
			// override bulk deletion.
			_service.Delete( CUtils.GetUser( ).AuthUserID, appSettings, Contents );
		}
			
		/// <summary>
		/// Permet de retirer les data reliés à une cléf primaire
		/// </summary>
		virtual public CEContent GetByPrimaryKey( int Content_ID ) {
			// Deep_Load is fixed to false here.
			return _service.GetByPrimaryKey( CUtils.GetUser( ).AuthUserID, Content_ID, false );
		}
			
		/// <summary>
		/// Permet de retirer les data reliés à une cléf primaire
		/// </summary>
		virtual public CEContent GetByPrimaryKey( int Content_ID, bool Deep_Load  ) {
			return _service.GetByPrimaryKey( CUtils.GetUser( ).AuthUserID, Content_ID, Deep_Load  );
		}

		/// <summary>
		/// Permet de retirer les data reliés à une cléf externes
		/// </summary>
		virtual public CEContents GetByForeignKey( int ContentType_ID, int EditorGroup_ID, int Parent_Content_ID, int Statement_ID ) {
			// The four foreign-key ids are forwarded unchanged and in this order. All are int, so
			// swapping two of them still compiles but filters on the wrong key.
			return _service.GetByForeignKey( CUtils.GetUser( ).AuthUserID , ContentType_ID, EditorGroup_ID, Parent_Content_ID, Statement_ID );
		}
			
		/// <summary>
		/// Permet de retirer les data reliés à une cléf externes
		/// </summary>
		virtual public CEContents GetByForeignKey( int ContentType_ID, int EditorGroup_ID, int Parent_Content_ID, int Statement_ID, enColContent SortColumn, bool SortAscending, int PageSize, int PageNum ) {
			// Sort column and direction precede page size and number here, whereas
			// GetSearchByForeignKey takes paging first and sort last.
			return _service.GetByForeignKey( CUtils.GetUser( ).AuthUserID , ContentType_ID, EditorGroup_ID, Parent_Content_ID, Statement_ID, SortColumn, SortAscending, PageSize, PageNum );
		}
			
		/// <summary>
		/// Permet de retirer les data pour le search 
		/// </summary>		
		virtual public CEContents GetSearchByForeignKey( int ContentType_ID, int EditorGroup_ID, int Parent_Content_ID, int Statement_ID, string Keyword, int PageSize, int PageNum, enColContent SortColumn, bool SortAscending) {
			return _service.GetSearchByForeignKey( CUtils.GetUser( ).AuthUserID , ContentType_ID, EditorGroup_ID, Parent_Content_ID, Statement_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending); 
		}


		/// <summary>
		/// Permet du retirer TOUS les enregistrements d'un content dans la bd
		/// </summary>		
		virtual public CEContents GetAll( ) {
			return _service.GetAll( CUtils.GetUser( ).AuthUserID  );
		}

		/// <summary>
		/// Permet de retirer les data pour le search
		/// </summary>
		virtual public CEContents GetSearch(string Keyword, int PageSize, int PageNum ) {
			return _service.GetSearch( CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		/// <summary>
		/// Permet de retirer retourner un top pour le search
		/// </summary>
		virtual public CEContents GetSearchTop(string Keyword, int TopNum) {
			return _service.GetSearchTop( CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

	
		/// <summary>
		/// Permet d'obtenir le résultat de vérification d'un content
		/// </summary>
		public CValidationResult Validate( CEContent Content) {
			return _service.Validate( CUtils.GetUser( ).AuthUserID, Content );
		}

			
		/// <summary>
		/// Permet de idf l'action a faire avec une serie de content 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEContent PerformActionSingle( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionSingle(  CUtils.GetUser( ).AuthUserID, appSettings , action );
		}
			
		/// <summary>
		/// Permet de idf l'action a faire avec une serie de content 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEntityBase PerformActionSingleCustom( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}
			
		/// <summary>
		/// Permet de idf l'action a faire avec une serie de content 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEntityArrayReturn PerformActionMultipleCustom( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		
		/// <summary>
		/// Permet de idf l'action a faire avec une serie de content 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEContents PerformActionMultiple( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionMultiple( CUtils.GetUser( ).AuthUserID, appSettings, action );
		}
			
		#endregion
		#region Singleton

		/// <summary>
		/// Lazily creates one shared instance that later calls reuse. It always builds
		/// CSCContentBase, so a subclass's overrides are not used through this method.
		/// </summary>
		public static CSCContentBase Instance( ) {
			if (_instance == null) {
				_instance = new CSCContentBase();
			}
			return _instance;
		}

		#endregion
	}
}
