/*
 * Passes role save, delete, lookup, search, validation and custom-action requests to one static
 * business service object. Each call puts the AuthUserID from CUtils.GetUser() in front of the
 * caller's arguments. Nothing is kept between calls, so the methods have no required order. The
 * only values the class supplies are that user ID and the false flag sent by the short Save and
 * GetByPrimaryKey overloads. Instance() returns one client shared by every caller.
 */
namespace Base.Service.Client.Generated
{
    using Base.Business.Entities;
    using Welravia.Web.Utils;
    using System;

    public class CSCRoleBase
    {
        /// <summary>
        /// Shared by every instance and derived class and created once at type initialization.
        /// Every forwarding method in the class uses it.
        /// </summary>
        internal static Base.Business.Service.CSRole _service = new Base.Business.Service.CSRole();

        /// <summary>
        /// Equivalent to the four-argument Save with deepSave false.
        /// </summary>
        public virtual Base.Business.Entities.CERole Save(CEAppSettings appSettings, Base.Business.Entities.CERole Role, string saveComment)
        {
            // The user ID is fetched on every call rather than kept, so each save goes to the
            // service with the user current at that time.
            return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, Role, saveComment, false);
        }

        public virtual Base.Business.Entities.CERole Save(CEAppSettings appSettings, Base.Business.Entities.CERole Role, string saveComment, bool deepSave)
        {
            return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, Role, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, Base.Business.Entities.CERole Role)
        {
            _service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, Role);
        }

        /// <summary>
        /// The collection overload is not virtual, so subclasses can override single-role deletes
        /// but not collection deletes.
        /// </summary>
        public void Delete(CEAppSettings appSettings, Base.Business.Entities.CERoles Roles)
        {
            _service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, Roles);
        }

        /// <summary>
        /// Deep_Load is always false here. For example, GetByPrimaryKey(4) and GetByPrimaryKey(4,
        /// false) reach the service identically.
        /// </summary>
        public virtual Base.Business.Entities.CERole GetByPrimaryKey(int Role_ID )
        {
            return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Role_ID, false);
        }

        public virtual Base.Business.Entities.CERole GetByPrimaryKey(int Role_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Role_ID, Deep_Load);
        }

        /// <summary>
        /// Both filter values, IsActiveUserFilter and RoleName, go to the service exactly as given,
        /// with no sorting or paging.
        /// </summary>
        public virtual Base.Business.Entities.CERoles GetByForeignKey(Int32 IsActiveUserFilter, String RoleName)
        {
            return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , IsActiveUserFilter, RoleName);
        }

        /// <summary>
        /// The filters come first, then sorting, then paging. For example, (1, "x", col, true, 20,
        /// 1) sends PageSize 20 and PageNum 1 after the sort settings.
        /// </summary>
        public virtual Base.Business.Entities.CERoles GetByForeignKey(Int32 IsActiveUserFilter, String RoleName, Base.Business.Entities.enColRole SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , IsActiveUserFilter, RoleName, SortColumn, SortAscending, PageSize, PageNum);
        }

        /// <summary>
        /// Keyword and paging come before sorting here, the reverse of the paged GetByForeignKey.
        /// Positional arguments must follow this order.
        /// </summary>
        public virtual Base.Business.Entities.CERoles GetSearchByForeignKey(Int32 IsActiveUserFilter, String RoleName, string Keyword, int PageSize, int PageNum, Base.Business.Entities.enColRole SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , IsActiveUserFilter, RoleName, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual Base.Business.Entities.CERoles GetAll()
        {
            return _service.GetAll(Welravia.Web.Utils.CUtils.GetUser().AuthUserID );
        }

        public virtual Base.Business.Entities.CERoles GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Keyword, PageSize, PageNum);
        }

        public virtual Base.Business.Entities.CERoles GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Keyword, TopNum);
        }
        
        
        /// <summary>
        /// Not virtual, so subclasses cannot change role validation. It passes the role to the
        /// service and returns its result.
        /// </summary>
        public CValidationResult Validate(Base.Business.Entities.CERole Role)
        {
            return _service.Validate(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Role);
        }

        /// <summary>
        /// The action methods all take the same settings and action. They differ only in whether
        /// they return a role, a library base entity, a library array result or a role collection.
        /// </summary>
        public virtual Base.Business.Entities.CERole PerformActionSingle(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionSingle(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, action);
        }
        
        public virtual Welravia.Library.Entities.CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionSingleCustom(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, action);
        }

        public virtual Welravia.Library.Entities.CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, action);
        }
        
        public virtual Base.Business.Entities.CERoles PerformActionMultiple(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultiple(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, action);
        }

        internal static CSCRoleBase _instance = null;

        /// <summary>
        /// The first call creates the instance and stores it, and every later call returns the same
        /// object. It always builds this base type. The internal _instance can be reassigned from
        /// elsewhere in the assembly.
        /// </summary>
        public static CSCRoleBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCRoleBase();
            }

            return _instance;
        }
    }
}
