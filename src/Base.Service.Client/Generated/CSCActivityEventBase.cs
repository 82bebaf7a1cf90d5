/*
 * Handles saving, deleting, key lookups, searches, validation and custom actions for
 * activity-event records by handing each call to one shared CSActivityEvent service object. Every
 * method reads the current user through CUtils.GetUser() at the moment it is called and passes
 * that AuthUserID as the service's first argument, so callers never supply a user id. Shorter
 * overloads pass false for the deep-save or deep-load flag and otherwise match the longer ones.
 * Callers normally get an object through Instance(), but an object made with new uses the same
 * static service.
 */
using System;
using System.Diagnostics;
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
    /// Only the collection Delete and Validate are non-virtual, so a subclass can override every
    /// member except those two.
    /// </summary>
    public class CSCActivityEventBase
    {
        /// <summary>
        /// Created once, when the class is first used, and shared by every instance and every
        /// caller of this class.
        /// </summary>
        internal static CSActivityEvent _service = new CSActivityEvent();
        /// <summary>
        /// Stays null until the first Instance() call stores the object it creates.
        /// </summary>
        internal static CSCActivityEventBase _instance = null;




        /// <summary>
        /// Behaves the same as the overload below called with deepSave false.
        /// </summary>
        public virtual CEActivityEvent Save(CEAppSettings appSettings, CEActivityEvent ActivityEvent, string saveComment)
        {
            // The user id is read again on each call, so it belongs to the user current at call
            // time and not to the user present when this object was created.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ActivityEvent, saveComment, false);
        }
        public virtual CEActivityEvent Save(CEAppSettings appSettings, CEActivityEvent ActivityEvent, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ActivityEvent, saveComment, deepSave);
        }
        /// <summary>
        /// Deletes an entity from the database.
        /// </summary>
        /// <param name="appSettings">The <see cref="CEAppSettings"/> associated with the request.</param>
        /// <param name="ActivityEvent">
        /// The <see cref="CEActivityEvent"/> to delete.
        /// </param>
        public virtual void Delete(CEAppSettings appSettings, CEActivityEvent ActivityEvent)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ActivityEvent);
        }
        /// <summary>
        /// Deletes all entities associated with the collection from the database.
        /// </summary>
        /// <param name="appSettings">The <see cref="CEAppSettings"/> associated with the request.</param>
        /// <param name="ActivityEvents">
        /// The <see cref="CEActivityEvents"/> to delete.
        /// </param>
        public void Delete(CEAppSettings appSettings, CEActivityEvents ActivityEvents)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ActivityEvents);
        }
        /// <summary>
        /// The key is the pair Activity_ID and Event_ID, passed to the service in that order with
        /// Deep_Load false.
        /// </summary>
        public virtual CEActivityEvent GetByPrimaryKey(int Activity_ID, int Event_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Activity_ID, Event_ID, false);
        }
        public virtual CEActivityEvent GetByPrimaryKey(int Activity_ID, int Event_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Activity_ID, Event_ID, Deep_Load);
        }
        /// <summary>
        /// Returns a collection rather than one entity, and both ids go to the service unchanged.
        /// </summary>
        public virtual CEActivityEvents GetByForeignKey(int Activity_ID, int Event_ID)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Activity_ID, Event_ID);
        }
        /// <summary>
        /// SortColumn and SortAscending come before PageSize and PageNum here, while
        /// GetSearchByForeignKey takes paging first and sorting last, so callers moving between the
        /// two must reorder their arguments.
        /// </summary>
        public virtual CEActivityEvents GetByForeignKey(int Activity_ID, int Event_ID, enColActivityEvent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Activity_ID, Event_ID, SortColumn, SortAscending, PageSize, PageNum);
        }
        public virtual CEActivityEvents GetSearchByForeignKey(int Activity_ID, int Event_ID, String Keyword, int PageSize, int PageNum, enColActivityEvent SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Activity_ID, Event_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }
        public virtual CEActivityEvents GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
        /// <summary>
        /// No range check is done here, so a zero or negative page size or number reaches the
        /// service as given.
        /// </summary>
        public virtual CEActivityEvents GetSearch(String Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
        public virtual CEActivityEvents GetSearchTop(String Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        public CValidationResult Validate(CEActivityEvent ActivityEvent)
        {

            // Validation receives only the user id and the entity; unlike Save and Delete it takes
            // no CEAppSettings.
            return _service.Validate(CUtils.GetUser().AuthUserID, ActivityEvent);

        }


        #region Custom Service Actions

        /// <summary>
        /// The action object is passed through untouched. The two Custom variants return the
        /// general CEntityBase and CEntityArrayReturn types, so callers who need the activity-event
        /// type must cast.
        /// </summary>
        public virtual CEActivityEvent PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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
        public virtual CEActivityEvents PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        #endregion

        /// <summary>
        /// Builds the object on the first call and returns that same object on every later call.
        /// </summary>
        public static CSCActivityEventBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCActivityEventBase();
            }
            return _instance;
        }

    }
}
