/*
 * Passes share-type saves, deletes, lookups, searches, validation and custom actions to one static
 * business service object. Each call prepends the AuthUserID that CUtils.GetUser() returns at that
 * moment. No state is held between calls, so the methods can be used in any order. The only values
 * the class adds are the user ID and the false flag filled in by the short Save and
 * GetByPrimaryKey overloads. Instance() gives all callers the same client.
 */
namespace Base.Service.Client.Generated
{
    using Base.Business.Entities;
    using Welravia.Web.Utils;
    using System;

    public class CSCShareTypeBase
    {
        /// <summary>
        /// The single service object behind every method. It is created at type initialization and
        /// shared by all instances and subclasses.
        /// </summary>
        internal static Base.Business.Service.CSShareType _service = new Base.Business.Service.CSShareType();

        /// <summary>
        /// Sends deepSave as false, so it behaves like the four-argument overload called with
        /// false.
        /// </summary>
        public virtual Base.Business.Entities.CEShareType Save(CEAppSettings appSettings, Base.Business.Entities.CEShareType ShareType, string saveComment)
        {
            // The current user is resolved on each call, so the ID passed always belongs to the
            // user current when the call runs.
            return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, ShareType, saveComment, false);
        }

        public virtual Base.Business.Entities.CEShareType Save(CEAppSettings appSettings, Base.Business.Entities.CEShareType ShareType, string saveComment, bool deepSave)
        {
            return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, ShareType, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, Base.Business.Entities.CEShareType ShareType)
        {
            _service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, ShareType);
        }

        /// <summary>
        /// Not virtual, unlike the single share-type Delete, so overriding single deletes in a
        /// subclass leaves collection deletes as they are.
        /// </summary>
        public void Delete(CEAppSettings appSettings, Base.Business.Entities.CEShareTypes ShareTypes)
        {
            _service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, ShareTypes);
        }

        /// <summary>
        /// The key is a 16-bit integer and is passed on as given. Deep_Load is fixed to false, so
        /// GetByPrimaryKey(1) equals GetByPrimaryKey(1, false).
        /// </summary>
        public virtual Base.Business.Entities.CEShareType GetByPrimaryKey(System.Int16 Share_Type_ID )
        {
            return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Share_Type_ID, false);
        }

        public virtual Base.Business.Entities.CEShareType GetByPrimaryKey(System.Int16 Share_Type_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Share_Type_ID, Deep_Load);
        }

        /// <summary>
        /// No filter arguments: the service receives only the user ID.
        /// </summary>
        public virtual Base.Business.Entities.CEShareTypes GetByForeignKey()
        {
            return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID );
        }

        /// <summary>
        /// Sorting comes before paging here. For example, (col, false, 50, 2) reaches the service
        /// as descending on col, PageSize 50, PageNum 2.
        /// </summary>
        public virtual Base.Business.Entities.CEShareTypes GetByForeignKey(Base.Business.Entities.enColShareType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , SortColumn, SortAscending, PageSize, PageNum);
        }

        /// <summary>
        /// Keyword and paging precede sorting, the opposite of the paged GetByForeignKey. Keep
        /// positional calls in this signature's order.
        /// </summary>
        public virtual Base.Business.Entities.CEShareTypes GetSearchByForeignKey(string Keyword, int PageSize, int PageNum, Base.Business.Entities.enColShareType SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual Base.Business.Entities.CEShareTypes GetAll()
        {
            return _service.GetAll(Welravia.Web.Utils.CUtils.GetUser().AuthUserID );
        }

        public virtual Base.Business.Entities.CEShareTypes GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Keyword, PageSize, PageNum);
        }

        public virtual Base.Business.Entities.CEShareTypes GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Keyword, TopNum);
        }
        
        
        /// <summary>
        /// Not virtual, so subclasses cannot replace share-type validation. The service's result is
        /// returned as it is.
        /// </summary>
        public CValidationResult Validate(Base.Business.Entities.CEShareType ShareType)
        {
            return _service.Validate(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , ShareType);
        }

        /// <summary>
        /// These action methods take the same inputs and differ only in what they return: a share
        /// type, a library base entity, a library array result, or a share-type collection.
        /// </summary>
        public virtual Base.Business.Entities.CEShareType PerformActionSingle(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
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
        
        public virtual Base.Business.Entities.CEShareTypes PerformActionMultiple(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultiple(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, action);
        }

        internal static CSCShareTypeBase _instance = null;

        /// <summary>
        /// Lazy singleton. The first call creates and stores a base instance, and later calls
        /// return it. It never builds a derived type. The internal _instance can be changed by
        /// other code in the assembly.
        /// </summary>
        public static CSCShareTypeBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCShareTypeBase();
            }

            return _instance;
        }
    }
}
