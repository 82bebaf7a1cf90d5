/*
 * Lets callers work with user-role links without passing an acting user id. Each method reads
 * CUtils.GetUser().AuthUserID when called and passes it first, followed by the caller's arguments
 * in the same order, to one static CSUserRole, then returns its result. A link is keyed by a user
 * id and a role id. The filter methods add an IsUserDeleted value. Instance() lazily creates one
 * wrapper, and all wrappers share the static service.
 */
using System.Data.SqlClient;
using Welravia.Library.Entities;
using Welravia.Web.Utils;
using Base.Business.Entities;
using Base.Business.Service;

namespace Base.Service.Client.Generated
{
    public class CSCUserRoleBase
    {
        /// <summary>
        /// Created once when the type is initialised and used by every instance and subclass.
        /// </summary>
        internal static CSUserRole _service = new CSUserRole();
		/// <summary>
		/// Behaves like the four-argument Save with deepSave false.
		/// </summary>
		public virtual CEUserRole Save(CEAppSettings appSettings, CEUserRole UserRole, string saveComment)
        {
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings,  UserRole, saveComment, false);
        }
		public virtual CEUserRole Save(CEAppSettings appSettings, CEUserRole UserRole, string saveComment, bool deepSave)
        {
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings,  UserRole, saveComment, deepSave);
        }
		public virtual void Delete(CEAppSettings appSettings, CEUserRole UserRole)
        {
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings,  UserRole);
		}
		/// <summary>
		/// This collection Delete is not virtual, unlike the single-record Delete, so a subclass
		/// cannot override it.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEUserRoles UserRoles)
        {
			 _service.Delete(CUtils.GetUser().AuthUserID, appSettings,  UserRoles);
		}
		/// <summary>
		/// A link is identified by the pair User_ID, Role_ID in that order. Both are int, so
		/// swapping them compiles but addresses a different key.
		/// </summary>
		public virtual CEUserRole GetByPrimaryKey(int User_ID, int Role_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, User_ID, Role_ID, false);
        }
		public virtual CEUserRole GetByPrimaryKey(int User_ID, int Role_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, User_ID, Role_ID, Deep_Load);
        }
		/// <summary>
		/// Forwards User_ID, Role_ID and IsUserDeleted unchanged. How a given value restricts the
		/// result is decided by the service.
		/// </summary>
		public virtual CEUserRoles GetByForeignKey(int User_ID, int Role_ID, int IsUserDeleted)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Role_ID, IsUserDeleted);
        }
		public virtual CEUserRoles GetByForeignKey(int User_ID, int Role_ID, int IsUserDeleted, enColUserRole SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Role_ID, IsUserDeleted, SortColumn, SortAscending, PageSize, PageNum);
        }
		/// <summary>
		/// Keyword, PageSize and PageNum come before SortColumn and SortAscending, reversing the
		/// paged GetByForeignKey order, so positional arguments must match this signature.
		/// </summary>
		public virtual CEUserRoles GetSearchByForeignKey(int User_ID, int Role_ID, int IsUserDeleted, string Keyword, int PageSize, int PageNum, enColUserRole SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Role_ID, IsUserDeleted, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }
		public virtual CEUserRoles GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
		public virtual CEUserRoles GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
		public virtual CEUserRoles GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }
		public CValidationResult Validate(CEUserRole UserRole)
        {
			return _service.Validate(CUtils.GetUser().AuthUserID, UserRole);
		}
		public virtual CEUserRole PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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
		public virtual CEUserRoles PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		internal static CSCUserRoleBase _instance = null; 
		
        /// <summary>
        /// Creates the wrapper on the first call and returns the stored one afterwards. The acting
        /// user is read on each call, so the instance is not tied to one user.
        /// </summary>
        public static CSCUserRoleBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCUserRoleBase();
            }
			
            return _instance; 
        }
    }
}
