/*
 * Forwards each KeyOpinionLeaderComment operation to a single shared CSKeyOpinionLeaderComment
 * service object. The covered operations are saving, deleting, key lookups, keyword search,
 * validation and action execution. Every method reads CUtils.GetUser().AuthUserID at call time and
 * passes it as the first argument, so the acting user is never a parameter and no user state is
 * held here. Callers normally go through Instance(), which builds the object on first use and
 * returns the cached one afterwards. Because _service is static, all instances and subclasses talk
 * to the same service object.
 */
using System.Web;
using Base.Business.Entities;
using Base.Business.Service;
using Welravia.Library.Entities;
using Welravia.Web.Utils;
using System.Security;

namespace Base.Service.Client.Generated
{
    /// <summary>
    /// Most members are virtual so a derived client can override single operations and inherit the
    /// rest; the collection Delete and Validate are not virtual and cannot be overridden.
    /// </summary>
    public class CSCKeyOpinionLeaderCommentBase
	{
		/// <summary>
		/// Shallow save: deepSave is fixed to false here, so call the four-argument overload when a
		/// deep save is wanted; saveComment is forwarded unchanged.
		/// </summary>
		public virtual CEKeyOpinionLeaderComment Save(CEAppSettings appSettings, CEKeyOpinionLeaderComment KeyOpinionLeaderComment, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderComment, saveComment, false);
		}
                
        public virtual CEKeyOpinionLeaderComment Save(CEAppSettings appSettings, CEKeyOpinionLeaderComment KeyOpinionLeaderComment, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderComment, saveComment, deepSave);
		}
		
		public virtual void Delete(CEAppSettings appSettings, CEKeyOpinionLeaderComment KeyOpinionLeaderComment)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderComment);
        }

        /// <summary>
        /// Sends the whole collection to the service in one call instead of looping over the
        /// single-item Delete.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CEKeyOpinionLeaderComments KeyOpinionLeaderComments)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderComments);
        }
		
		/// <summary>
		/// Deep_Load is fixed to false, so a default lookup never requests a deep load.
		/// </summary>
		public virtual CEKeyOpinionLeaderComment GetByPrimaryKey(int Comment_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Comment_ID, false);
		}

        public virtual CEKeyOpinionLeaderComment GetByPrimaryKey(int Comment_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Comment_ID, Deep_Load);
        }	
		
		public virtual CEKeyOpinionLeaderComments GetByForeignKey(int KeyOpinionLeader_ID, int User_ID)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, User_ID);
		}
        
        
        /// <summary>
        /// In this paged overload the sort arguments come before PageSize and PageNum, while
        /// GetSearchByForeignKey puts them after; check the order when switching between the two.
        /// </summary>
        public virtual CEKeyOpinionLeaderComments GetByForeignKey(int KeyOpinionLeader_ID, int User_ID, enColKeyOpinionLeaderComment SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, User_ID, SortColumn, SortAscending, PageSize, PageNum);
		}

        public virtual CEKeyOpinionLeaderComments GetSearchByForeignKey(int KeyOpinionLeader_ID, int User_ID, string Keyword, int PageSize, int PageNum, enColKeyOpinionLeaderComment SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, User_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }
		
		
		public virtual CEKeyOpinionLeaderComments GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

        
        public virtual CEKeyOpinionLeaderComments GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		/// <summary>
		/// TopNum is passed as given with no range check here, so handling of zero or negative
		/// values rests with the service.
		/// </summary>
		public virtual CEKeyOpinionLeaderComments GetSearchTop(string Keyword, int TopNum) 
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

        public CValidationResult Validate(CEKeyOpinionLeaderComment KeyOpinionLeaderComment)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, KeyOpinionLeaderComment);
        }

        /// <summary>
        /// The action object decides what runs; the four PerformAction methods differ only in
        /// return shape: a typed comment, a typed collection, a CEntityBase, or a
        /// CEntityArrayReturn.
        /// </summary>
        public virtual CEKeyOpinionLeaderComment PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

        public virtual CEKeyOpinionLeaderComments PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }
		
		/// <summary>
		/// Created once during type initialization and shared by every instance of this class and
		/// of any subclass.
		/// </summary>
		internal static CSKeyOpinionLeaderComment _service = new CSKeyOpinionLeaderComment();
        internal static CSCKeyOpinionLeaderCommentBase _instance = null;
        /// <summary>
        /// Creates the object on the first call and returns the same one while _instance stays set;
        /// it always constructs this base type, never a subclass.
        /// </summary>
        public static CSCKeyOpinionLeaderCommentBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCKeyOpinionLeaderCommentBase();
            }
            return _instance;
        }
	}
}
