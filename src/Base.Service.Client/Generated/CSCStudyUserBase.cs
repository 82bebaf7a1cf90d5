/*
 * Forwards study-user record operations to one shared business service, putting the current user's
 * AuthUserID ahead of the caller's arguments on every data call. Overloads without a deep flag
 * send false. Instance() hands out one lazily made object, although any instance works the same,
 * since all of them use the same static service.
 */
#region Using Statements
using System.Web;
using Welravia.Library;
using Welravia.Web.Utils;
using Base.Business.Entities;
using Base.Service.Client;
#endregion

namespace Base.Service.Client.Generated
{
    public class CSCStudyUserBase
    {
        #region Variables
        /// <summary>
        /// Shared by every instance and created when the type is initialized. It is internal and
        /// not readonly, so reassigning it from within this assembly changes the target for all
        /// callers.
        /// </summary>
        internal static Base.Business.Service.CSStudyUser _service = new Base.Business.Service.CSStudyUser();
        internal static CSCStudyUserBase _instance = null;
        #endregion

        #region Methods
        /// <summary>
        /// Delegates with deepSave set to false and returns the service's result.
        /// </summary>
        public virtual CEStudyUser Save(CEAppSettings appSettings, CEStudyUser StudyUser, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, StudyUser, saveComment, false);
        }

        public virtual CEStudyUser Save(CEAppSettings appSettings, CEStudyUser StudyUser, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, StudyUser, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, CEStudyUser StudyUser)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, StudyUser);
        }

        /// <summary>
        /// Non-virtual, like Validate, so a derived class cannot change it.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CEStudyUsers StudyUsers)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, StudyUsers);
        }

        /// <summary>
        /// The User_ID parameter is part of the record's key and is a separate value from the
        /// AuthUserID of the caller that goes first. Example: GetByPrimaryKey(5, 9) sends the
        /// current user's ID, then 5, 9 and false.
        /// </summary>
        public virtual CEStudyUser GetByPrimaryKey(int Study_ID, int User_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Study_ID, User_ID, false);
        }

        public virtual CEStudyUser GetByPrimaryKey(int Study_ID, int User_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Study_ID, User_ID, Deep_Load);
        }

        public virtual CEStudyUsers GetByForeignKey(int Study_ID, int User_ID, string FilterID)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Study_ID, User_ID, FilterID);
        }

        /// <summary>
        /// Sort arguments come before paging here, but after it in GetSearchByForeignKey.
        /// </summary>
        public virtual CEStudyUsers GetByForeignKey(int Study_ID, int User_ID, string FilterID, enColStudyUser SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Study_ID, User_ID, FilterID, SortColumn, SortAscending, PageSize, PageNum);
        }

        public virtual CEStudyUsers GetSearchByForeignKey(int Study_ID, int User_ID, string FilterID, string Keyword, int PageSize, int PageNum, enColStudyUser SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Study_ID, User_ID, FilterID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEStudyUsers GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        public virtual CEStudyUsers GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        public virtual CEStudyUsers GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        /// <summary>
        /// Sends the entity and current user ID to the service's validation and returns its
        /// CValidationResult. Nothing here saves the entity.
        /// </summary>
        public CValidationResult Validate(CEStudyUser StudyUser)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, StudyUser);
        }

        public virtual CEStudyUser PerformActionSingle(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual Welravia.Library.Entities.CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// Returns the general array-return type instead of CEStudyUsers. Use PerformActionMultiple
        /// for the typed collection.
        /// </summary>
        public virtual Welravia.Library.Entities.CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }


        public virtual CEStudyUsers PerformActionMultiple(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// Creates the object on the first call and returns the same one afterwards. As a static
        /// method, it yields this base class even when reached through a subclass name.
        /// </summary>
        public static CSCStudyUserBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCStudyUserBase();
            }
            return _instance;
        }

        #endregion

    }

}
