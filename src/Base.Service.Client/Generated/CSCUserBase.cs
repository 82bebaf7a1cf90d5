/*
 * Lets callers work with user records without passing an acting user id. Each method reads
 * CUtils.GetUser().AuthUserID when it runs and forwards it first, followed by the caller's
 * arguments in the same order, to one static CSUser, then returns the result unchanged. Most
 * methods are virtual so a subclass can alter them. Instance() lazily builds a single shared
 * wrapper around the same static service.
 */
using System.Data.SqlClient;
using Welravia.Library.Entities;
using Welravia.Web.Utils;
using Base.Business.Entities;
using Base.Business.Service;

namespace Base.Service.Client.Generated
{
    public class CSCUserBase
    {
        /// <summary>
        /// Created once for the type and shared by every instance; nothing in this class reassigns
        /// it.
        /// </summary>
        internal static CSUser _service = new CSUser();
		/// <summary>
		/// Behaves like the four-argument Save with deepSave passed as false.
		/// </summary>
		public virtual CEUser Save(CEAppSettings appSettings, CEUser User, string saveComment)
        {
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings,  User, saveComment, false);
        }
		public virtual CEUser Save(CEAppSettings appSettings, CEUser User, string saveComment, bool deepSave)
        {
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings,  User, saveComment, deepSave);
        }
		public virtual void Delete(CEAppSettings appSettings, CEUser User)
        {
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings,  User);
		}
		public void Delete(CEAppSettings appSettings, CEUsers Users)
        {
			 _service.Delete(CUtils.GetUser().AuthUserID, appSettings,  Users);
		}
		/// <summary>
		/// Loads by User_ID with Deep_Load false. The AuthUserID sent first identifies the caller,
		/// not the record.
		/// </summary>
		public virtual CEUser GetByPrimaryKey(int User_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, User_ID, false);
        }
		public virtual CEUser GetByPrimaryKey(int User_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, User_ID, Deep_Load);
        }
		/// <summary>
		/// The four filters mix two ints, IsDeleted and IsRequestAccessEmail, with two strings. All
		/// are passed as given, and the service decides what each value selects.
		/// </summary>
		public virtual CEUsers GetByForeignKey(int IsDeleted, string Username, string Email, int IsRequestAccessEmail)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, IsDeleted, Username, Email, IsRequestAccessEmail);
        }
		public virtual CEUsers GetByForeignKey(int IsDeleted, string Username, string Email, int IsRequestAccessEmail, enColUser SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, IsDeleted, Username, Email, IsRequestAccessEmail, SortColumn, SortAscending, PageSize, PageNum);
        }
		/// <summary>
		/// Keyword and paging precede the sort arguments, the opposite of the paged
		/// GetByForeignKey, so positional calls must follow this signature.
		/// </summary>
		public virtual CEUsers GetSearchByForeignKey(int IsDeleted, string Username, string Email, int IsRequestAccessEmail, string Keyword, int PageSize, int PageNum, enColUser SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, IsDeleted, Username, Email, IsRequestAccessEmail, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }
		public virtual CEUsers GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
		public virtual CEUsers GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
		public virtual CEUsers GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }
		/// <summary>
		/// Not virtual, unlike most members, so a subclass cannot override validation.
		/// </summary>
		public CValidationResult Validate(CEUser User)
        {
			return _service.Validate(CUtils.GetUser().AuthUserID, User);
		}
		public virtual CEUser PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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
		public virtual CEUsers PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		internal static CSCUserBase _instance = null; 
		
        /// <summary>
        /// Creates the wrapper on the first call and returns the stored one later. The current user
        /// is looked up per call, so one instance serves every caller.
        /// </summary>
        public static CSCUserBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCUserBase();
            }
			
            return _instance; 
        }
    }
}
