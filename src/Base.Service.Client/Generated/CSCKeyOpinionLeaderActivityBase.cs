/*
 * Forwards every save, delete, lookup, search, validation and custom-action request for
 * key-opinion-leader activity links to one static CSKeyOpinionLeaderActivity service object. Each
 * method first reads CUtils.GetUser().AuthUserID and puts it ahead of the caller's arguments, so
 * the acting user is always the one current when the call is made. The overloads without a deep
 * flag pass false for it. Foreign-key queries here also carry a Search string, which the service
 * receives exactly as given.
 */
using System;
using System.Linq;
using System.Web;

using Welravia.Library;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

using Base.Business.Entities;
using Base.Business.Service;



namespace Base.Service.Client.Generated
{
    /// <summary>
    /// The collection Delete and Validate are not virtual, so a derived class cannot replace them;
    /// it can replace every other member.
    /// </summary>
    public class CSCKeyOpinionLeaderActivityBase
    {
        /// <summary>
        /// A static field set when the type is first used, so every object of this class and every
        /// caller talk to the same service instance.
        /// </summary>
        internal static CSKeyOpinionLeaderActivity _service = new CSKeyOpinionLeaderActivity();
        /// <summary>
        /// Holds the object returned by Instance(), null before its first call.
        /// </summary>
        internal static CSCKeyOpinionLeaderActivityBase _instance = null;




        /// <summary>
        /// Identical to the four-argument Save with deepSave false.
        /// </summary>
        public virtual CEKeyOpinionLeaderActivity Save(CEAppSettings appSettings, CEKeyOpinionLeaderActivity KeyOpinionLeaderActivity, string saveComment)
        {
            // If GetUser() returned null, reading AuthUserID would throw NullReferenceException
            // before the service is reached.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderActivity, saveComment, false);
        }
        public virtual CEKeyOpinionLeaderActivity Save(CEAppSettings appSettings, CEKeyOpinionLeaderActivity KeyOpinionLeaderActivity, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderActivity, saveComment, deepSave);
        }
        /// <summary>
        /// Deletes an entity from the database.
        /// </summary>
        /// <param name="appSettings">The <see cref="CEAppSettings"/> associated with the request.</param>
        /// <param name="KeyOpinionLeaderActivity">
        /// The <see cref="CEKeyOpinionLeaderActivity"/> to delete.
        /// </param>
        public virtual void Delete(CEAppSettings appSettings, CEKeyOpinionLeaderActivity KeyOpinionLeaderActivity)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderActivity);
        }
        /// <summary>
        /// Deletes all entities associated with the collection from the database.
        /// </summary>
        /// <param name="appSettings">The <see cref="CEAppSettings"/> associated with the request.</param>
        /// <param name="KeyOpinionLeaderActivitys">
        /// The <see cref="CEKeyOpinionLeaderActivitys"/> to delete.
        /// </param>
        public void Delete(CEAppSettings appSettings, CEKeyOpinionLeaderActivitys KeyOpinionLeaderActivitys)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderActivitys);
        }
        /// <summary>
        /// Looks up by the pair KeyOpinionLeader_ID and Activity_ID, in that order, with Deep_Load
        /// false.
        /// </summary>
        public virtual CEKeyOpinionLeaderActivity GetByPrimaryKey(int KeyOpinionLeader_ID, int Activity_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Activity_ID, false);
        }
        public virtual CEKeyOpinionLeaderActivity GetByPrimaryKey(int KeyOpinionLeader_ID, int Activity_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Activity_ID, Deep_Load);
        }
        /// <summary>
        /// Search is forwarded as given, whether null or empty, and filtering by it is left to the
        /// service.
        /// </summary>
        public virtual CEKeyOpinionLeaderActivitys GetByForeignKey(int KeyOpinionLeader_ID, int Activity_ID, String Search)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Activity_ID, Search);
        }
        /// <summary>
        /// Sorting comes before paging in this overload, the reverse of GetSearchByForeignKey
        /// below.
        /// </summary>
        public virtual CEKeyOpinionLeaderActivitys GetByForeignKey(int KeyOpinionLeader_ID, int Activity_ID, String Search, enColKeyOpinionLeaderActivity SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Activity_ID, Search, SortColumn, SortAscending, PageSize, PageNum);
        }
        /// <summary>
        /// Search and Keyword are two separate strings that reach the service in that order, so
        /// swapping them changes which one the service treats as each.
        /// </summary>
        public virtual CEKeyOpinionLeaderActivitys GetSearchByForeignKey(int KeyOpinionLeader_ID, int Activity_ID, String Search, String Keyword, int PageSize, int PageNum, enColKeyOpinionLeaderActivity SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Activity_ID, Search, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }
        public virtual CEKeyOpinionLeaderActivitys GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
        /// <summary>
        /// Page size and page number are forwarded without any check, including zero or negative
        /// values.
        /// </summary>
        public virtual CEKeyOpinionLeaderActivitys GetSearch(String Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
        public virtual CEKeyOpinionLeaderActivitys GetSearchTop(String Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        public CValidationResult Validate(CEKeyOpinionLeaderActivity KeyOpinionLeaderActivity)
        {

            // Validation needs only the user id and the entity; unlike Save and Delete it takes no
            // application settings.
            return _service.Validate(CUtils.GetUser().AuthUserID, KeyOpinionLeaderActivity);

        }


        #region Custom Service Actions

        /// <summary>
        /// The custom action is passed on untouched with the user id and settings.
        /// </summary>
        public virtual CEKeyOpinionLeaderActivity PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        /// <summary>
        /// Returns the base CEntityBase type, so callers wanting a key-opinion-leader activity must
        /// cast the result.
        /// </summary>
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        public virtual CEKeyOpinionLeaderActivitys PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        #endregion

        /// <summary>
        /// Creates the single object on the first call and hands back that same object afterwards.
        /// </summary>
        public static CSCKeyOpinionLeaderActivityBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCKeyOpinionLeaderActivityBase();
            }
            return _instance;
        }

    }
}
