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
	/// Client wrapper over CSContentState. The current user's AuthUserID is read on every call and
	/// passed first, so no user identity is kept between calls.
	/// </summary>
	public class CSCContentStateBase
	{
		/// <summary>
		/// Static and shared: every instance of this class and of any subclass goes through the
		/// same CSContentState.
		/// </summary>
		internal static CSContentState _service = new CSContentState( ); 
		internal static CSCContentStateBase _instance = null;
		#region Public Methods
		
		/// <summary>
		/// Permet d'enregistrer un content_state dans la bd
		/// </summary>
		virtual public CEContentState Save( CEAppSettings appSettings, CEContentState ContentState, string saveComment ) {
			// deepSave is always false in this overload; the four-argument overload lets the
			// caller choose.
			return _service.Save( CUtils.GetUser( ).AuthUserID, appSettings, ContentState, saveComment, false );
		}
			
		/// <summary>
		/// Permet d'enregistrer un content_state dans la bd
		/// </summary>
		virtual public CEContentState Save( CEAppSettings appSettings, CEContentState ContentState, string saveComment, bool deepSave ) {
			return _service.Save( CUtils.GetUser( ).AuthUserID, appSettings, ContentState, saveComment, deepSave );
		}
			
		/// <summary>
		/// Permet de retirer un content_state dans la bd
		/// </summary>
		virtual public void Delete( CEAppSettings appSettings, CEContentState ContentState ) {
			_service.Delete( CUtils.GetUser( ).AuthUserID, appSettings, ContentState );
		}
			
		/// <summary>
		/// Permet de retirer un content_state dans la bd
		/// </summary>
		public void Delete( CEAppSettings appSettings, CEContentStates ContentStates ) {
			_service.Delete( CUtils.GetUser( ).AuthUserID, appSettings, ContentStates );
		}
			
		/// <summary>
		/// Permet de retirer les data reliés à une cléf primaire
		/// </summary>
		virtual public CEContentState GetByPrimaryKey( int ContentState_ID ) {
			// Always a shallow load; pass Deep_Load through the other overload to change that.
			return _service.GetByPrimaryKey( CUtils.GetUser( ).AuthUserID, ContentState_ID, false );
		}
			
		/// <summary>
		/// Permet de retirer les data reliés à une cléf primaire
		/// </summary>
		virtual public CEContentState GetByPrimaryKey( int ContentState_ID, bool Deep_Load  ) {
			return _service.GetByPrimaryKey( CUtils.GetUser( ).AuthUserID, ContentState_ID, Deep_Load  );
		}
			

		/// <summary>
		/// Permet de retirer les data reliés à une cléf externes
		/// </summary>
		virtual public CEContentStates GetByForeignKey( ) {
			return _service.GetByForeignKey( CUtils.GetUser( ).AuthUserID  );
		}
			
		/// <summary>
		/// Permet de retirer les data reliés à une cléf externes
		/// </summary>
		virtual public CEContentStates GetByForeignKey( enColContentState SortColumn, bool SortAscending, int PageSize, int PageNum ) {
			// Argument order differs from GetSearchByForeignKey: sort comes before paging here and
			// after it there.
			return _service.GetByForeignKey( CUtils.GetUser( ).AuthUserID , SortColumn, SortAscending, PageSize, PageNum );
		}
			
		/// <summary>
		/// Permet de retirer les data pour le search 
		/// </summary>		
		virtual public CEContentStates GetSearchByForeignKey( string Keyword, int PageSize, int PageNum, enColContentState SortColumn, bool SortAscending) {
			return _service.GetSearchByForeignKey( CUtils.GetUser( ).AuthUserID , Keyword, PageSize, PageNum, SortColumn, SortAscending); 
		}


		/// <summary>
		/// Permet du retirer TOUS les enregistrements d'un content_state dans la bd
		/// </summary>		
		virtual public CEContentStates GetAll( ) {
			return _service.GetAll( CUtils.GetUser( ).AuthUserID  );
		}

		/// <summary>
		/// Permet de retirer les data pour le search
		/// </summary>
		virtual public CEContentStates GetSearch(string Keyword, int PageSize, int PageNum ) {
			return _service.GetSearch( CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		/// <summary>
		/// Permet de retirer retourner un top pour le search
		/// </summary>
		virtual public CEContentStates GetSearchTop(string Keyword, int TopNum) {
			return _service.GetSearchTop( CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

	
		/// <summary>
		/// Permet d'obtenir le résultat de vérification d'un content_state
		/// </summary>
		public CValidationResult Validate( CEContentState ContentState) {
			// Validate and the bulk Delete are not virtual, so a subclass cannot override them the
			// way it can the other methods.
			return _service.Validate( CUtils.GetUser( ).AuthUserID, ContentState );
		}

			
		/// <summary>
		/// Permet deidentifier l'action a faire avec une serie de content_state 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEContentState PerformActionSingle( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionSingle(  CUtils.GetUser( ).AuthUserID, appSettings , action );
		}
			
		/// <summary>
		/// Permet de identifier l'action a faire avec une serie de content_state 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEntityBase PerformActionSingleCustom( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}
			
		/// <summary>
		/// Permet de identifier l'action a faire avec une serie de content_state 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEntityArrayReturn PerformActionMultipleCustom( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		
		/// <summary>
		/// Permet de identifier l'action a faire avec une serie de content_state 
		/// </summary>
		/// <param name="action"></param>
		virtual public CEContentStates PerformActionMultiple( CEAppSettings appSettings, IServiceAction action ) {
			return _service.PerformActionMultiple( CUtils.GetUser( ).AuthUserID, appSettings, action );
		}
			
		#endregion
		#region Singleton

		/// <summary>
		/// Returns the single shared instance, creating it on first use. The type built is always
		/// CSCContentStateBase, never a subclass.
		/// </summary>
		public static CSCContentStateBase Instance( ) {
			if (_instance == null) {
				_instance = new CSCContentStateBase();
			}
			return _instance;
		}

		#endregion
	}
}
