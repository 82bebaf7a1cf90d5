/*
 * Wraps a single static CSKeyOpinionLeaderEvent service so callers can save, delete, fetch,
 * search, validate and run custom actions on key-opinion-leader event links without passing a
 * user. Each method obtains the current user's AuthUserID from CUtils.GetUser() when it is called
 * and prepends it to the arguments it forwards. Overloads without a deep-save or deep-load flag
 * pass false for it, and foreign-key queries forward a Search string unchanged. Instance() gives
 * one shared object, though any object of this class reaches the same service.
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
    /// All members except the collection Delete and Validate are virtual and can be overridden by a
    /// subclass.
    /// </summary>
    public class CSCKeyOpinionLeaderEventBase
    {
        /// <summary>
        /// Initialized once when the class is first touched; it is static, so all instances share
        /// it.
        /// </summary>
        internal static CSKeyOpinionLeaderEvent _service = new CSKeyOpinionLeaderEvent();
        /// <summary>
        /// Null until Instance() first runs, then it holds the one object that call created.
        /// </summary>
        internal static CSCKeyOpinionLeaderEventBase _instance = null;




        /// <summary>
        /// Same as calling the deepSave overload with false.
        /// </summary>
        public virtual CEKeyOpinionLeaderEvent Save(CEAppSettings appSettings, CEKeyOpinionLeaderEvent KeyOpinionLeaderEvent, string saveComment)
        {
            // The user is looked up per call rather than cached, so a change of signed-in user
            // between calls is picked up.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderEvent, saveComment, false);
        }
        public virtual CEKeyOpinionLeaderEvent Save(CEAppSettings appSettings, CEKeyOpinionLeaderEvent KeyOpinionLeaderEvent, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderEvent, saveComment, deepSave);
        }
        /// <summary>
        /// Deletes an entity from the database.
        /// </summary>
        /// <param name="appSettings">The <see cref="CEAppSettings"/> associated with the request.</param>
        /// <param name="KeyOpinionLeaderEvent">
        /// The <see cref="CEKeyOpinionLeaderEvent"/> to delete.
        /// </param>
        public virtual void Delete(CEAppSettings appSettings, CEKeyOpinionLeaderEvent KeyOpinionLeaderEvent)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderEvent);
        }
        /// <summary>
        /// Deletes all entities associated with the collection from the database.
        /// </summary>
        /// <param name="appSettings">The <see cref="CEAppSettings"/> associated with the request.</param>
        /// <param name="KeyOpinionLeaderEvents">
        /// The <see cref="CEKeyOpinionLeaderEvents"/> to delete.
        /// </param>
        public void Delete(CEAppSettings appSettings, CEKeyOpinionLeaderEvents KeyOpinionLeaderEvents)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderEvents);
        }
        /// <summary>
        /// The key is KeyOpinionLeader_ID followed by Event_ID; Deep_Load defaults to false.
        /// </summary>
        public virtual CEKeyOpinionLeaderEvent GetByPrimaryKey(int KeyOpinionLeader_ID, int Event_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Event_ID, false);
        }
        public virtual CEKeyOpinionLeaderEvent GetByPrimaryKey(int KeyOpinionLeader_ID, int Event_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Event_ID, Deep_Load);
        }
        /// <summary>
        /// Returns a collection filtered by the two ids and the Search text, all three forwarded
        /// unchanged.
        /// </summary>
        public virtual CEKeyOpinionLeaderEvents GetByForeignKey(int KeyOpinionLeader_ID, int Event_ID, String Search)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Event_ID, Search);
        }
        /// <summary>
        /// Argument order is sort column, direction, page size, then page number.
        /// </summary>
        public virtual CEKeyOpinionLeaderEvents GetByForeignKey(int KeyOpinionLeader_ID, int Event_ID, String Search, enColKeyOpinionLeaderEvent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Event_ID, Search, SortColumn, SortAscending, PageSize, PageNum);
        }
        /// <summary>
        /// Here paging comes before sorting, and Keyword follows Search as a separate argument;
        /// mixing up the order against GetByForeignKey would pass values to the wrong parameters.
        /// </summary>
        public virtual CEKeyOpinionLeaderEvents GetSearchByForeignKey(int KeyOpinionLeader_ID, int Event_ID, String Search, String Keyword, int PageSize, int PageNum, enColKeyOpinionLeaderEvent SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Event_ID, Search, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }
        public virtual CEKeyOpinionLeaderEvents GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
        /// <summary>
        /// Paging values reach the service without any range check.
        /// </summary>
        public virtual CEKeyOpinionLeaderEvents GetSearch(String Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
        /// <summary>
        /// TopNum is forwarded without bounds checking.
        /// </summary>
        public virtual CEKeyOpinionLeaderEvents GetSearchTop(String Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        public CValidationResult Validate(CEKeyOpinionLeaderEvent KeyOpinionLeaderEvent)
        {

            // Validation takes only the user id and the entity, with no CEAppSettings.
            return _service.Validate(CUtils.GetUser().AuthUserID, KeyOpinionLeaderEvent);

        }


        #region Custom Service Actions

        /// <summary>
        /// The action and settings pass through unchanged.
        /// </summary>
        public virtual CEKeyOpinionLeaderEvent PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        /// <summary>
        /// Returns the general CEntityArrayReturn type instead of the event collection type.
        /// </summary>
        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        public virtual CEKeyOpinionLeaderEvents PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        #endregion

        /// <summary>
        /// Returns the same object on every call after the first, which creates it.
        /// </summary>
        public static CSCKeyOpinionLeaderEventBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCKeyOpinionLeaderEventBase();
            }
            return _instance;
        }

    }
}
