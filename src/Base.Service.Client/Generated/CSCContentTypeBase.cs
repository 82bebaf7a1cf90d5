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
	/// Client wrapper over CSContentType. The AuthUserID of the current user is fetched on each
	/// call and passed as the first argument to the service.
	/// </summary>
	public class CSCContentTypeBase
	{
		/// <summary>
		/// One static CSContentType is shared by all instances of this class and of any subclass.
		/// </summary>
		internal static CSContentType _service = new CSContentType( ); 
		internal static CSCContentTypeBase _instance = null;
		#region Public Methods
		
		/// <summary>
		/// Permet d'enregistrer un content_type dans la bd
		/// </summary>
		virtual public CEContentType Save( CEAppSettings appSettings, CEContentType ContentType, string saveComment ) {
			// This overload always passes deepSave as false; the overload below takes it as an
			// argument.
			return _service.Save( CUtils.GetUser( ).AuthUserID, appSettings, ContentType, saveComment, false );
		}
			
		/// <summary>
		/// Permet d'enregistrer un content_type dans la bd
		/// </summary>
		virtual public CEContentType Save( CEAppSettings appSettings, CEContentType ContentType, string saveComment, bool deepSave ) {
			return _service.Save( CUtils.GetUser( ).AuthUserID, appSettings, ContentType, saveComment, deepSave );
		}
			
		/// <summary>
		/// Permet de retirer un content_type dans la bd
		/// </summary>
		virtual public void Delete( CEAppSettings appSettings, CEContentType ContentType ) {
			_service.Delete( CUtils.GetUser( ).AuthUserID, appSettings, ContentType );
		}
			
		/// <summary>
		/// Permet de retirer un content_type dans la bd
		/// </summary>
		public void Delete( CEAppSettings appSettings, CEContentTypes ContentTypes ) {
			// Bulk Delete is not virtual, unlike the single-entity overload, so a subclass cannot
			// override it.
			_service.Delete( CUtils.GetUser( ).AuthUserID, appSettings, ContentTypes );
		}
			
		/// <summary>
		/// Permet de retirer les data reliés à une cléf primaire
		/// </summary>
		virtual public CEContentType GetByPrimaryKey( int ContentType_ID ) {
			// Deep_Load is fixed to false here.
			return _service.GetByPrimaryKey( CUtils.GetUser( ).AuthUserID, ContentType_ID, false );
		}
			
		/// <summary>
		/// Permet de retirer les data reliés à une cléf primaire
		/// </summary>
		virtual public CEContentType GetByPrimaryKey( int ContentType_ID, bool Deep_Load  ) {
			return _service.GetByPrimaryKey( CUtils.GetUser( ).AuthUserID, ContentType_ID, Deep_Load  );
		}
			

		/// <summary>
		/// Permet de retirer les data reliés à une cléf externes
		/// </summary>
		virtual public CEContentTypes GetByForeignKey( ) {
			return _service.GetByForeignKey( CUtils.GetUser( ).AuthUserID  );
		}
			
		/// <summary>
		/// Permet de retirer les data reliés à une cléf externes
		/// </summary>
		virtual public CEContentTypes GetByForeignKey( enColContentType SortColumn, bool SortAscending, int PageSize, int PageNum ) {
			return _service.GetByForeignKey( CUtils.GetUser( ).AuthUserID , SortColumn, SortAscending, PageSize, PageNum );
		}
			
		/// <summary>
		/// Permet de retirer les data pour le search 
		/// </summary>		
		virtual public CEContentTypes GetSearchByForeignKey( string Keyword, int PageSize, int PageNum, enColContentType SortColumn, bool SortAscending) {
			// Keyword and paging come before the sort arguments here, the reverse of the
			// sort-then-paging order in GetByForeignKey.
			return _service.GetSearchByForeignKey( CUtils.GetUser( ).AuthUserID , Keyword, PageSize, PageNum, SortColumn, SortAscending); 
		}


		/// <summary>
		/// Permet du retirer TOUS les enregistrements d'un content_type dans la bd
		/// </summary>		
		virtual public CEContentTypes GetAll( ) {
			return _service.GetAll( CUtils.GetUser( ).AuthUserID  );
		}

		/// <summary>
		/// Permet de retirer les data pour le search
		/// </summary>
		virtual public CEContentTypes GetSearch(string Keyword, int PageSize, int PageNum ) {
			return _service.GetSearch( CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		/// <summary>
		/// Permet de retirer retourner un top pour le search
		/// </summary>
		virtual public CEContentTypes GetSearchTop(string Keyword, int TopNum) {
			return _service.GetSearchTop( CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

	
		/// <summary>
		/// Permet d'obtenir le résultat de vérification d'un content_type
		/// </summary>
		public CValidationResult Validate( CEContentType ContentType) {
			return _service.Validate( CUtils.GetUser( ).AuthUserID, ContentType );
		}

			
		/// <summary>
		/// Permet de idf l'action a faire avec une serie de content_type 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEContentType PerformActionSingle( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionSingle(  CUtils.GetUser( ).AuthUserID, appSettings , action );
		}
			
		/// <summary>
		/// Permet de idf l'action a faire avec une serie de content_type 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEntityBase PerformActionSingleCustom( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}
			
		/// <summary>
		/// Permet de idf l'action a faire avec une serie de content_type 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEntityArrayReturn PerformActionMultipleCustom( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		
		/// <summary>
		/// Permet de idf l'action a faire avec une serie de content_type 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEContentTypes PerformActionMultiple( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionMultiple( CUtils.GetUser( ).AuthUserID, appSettings, action );
		}
			
		#endregion
		#region Singleton

		/// <summary>
		/// The first call creates the instance and later calls return it. It always builds
		/// CSCContentTypeBase, so a subclass's overrides are not reached this way.
		/// </summary>
		public static CSCContentTypeBase Instance( ) {
			if (_instance == null) {
				_instance = new CSCContentTypeBase();
			}
			return _instance;
		}

		#endregion
	}
}
