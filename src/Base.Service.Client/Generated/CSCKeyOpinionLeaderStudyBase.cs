/*
 * Wraps the business service for key opinion leader study records, forwarding save, delete, key
 * lookup, search, validation and custom action calls to it with the current user's AuthUserID
 * added as the first argument. Each forwarding method reads that ID through CUtils.GetUser() when
 * it is called instead of caching it, so every call carries whoever is current at that moment.
 * Callers usually get the object from Instance(). The only state is two static fields, so the
 * methods can be called in any order.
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
    public class CSCKeyOpinionLeaderStudyBase
    {
        #region Variables
        /// <summary>
        /// Created once when the class is initialized and shared by the singleton and by any object
        /// made with the implicit public constructor. It is internal and not readonly, so code in
        /// this assembly can use it directly or reassign it, and a reassignment redirects every
        /// instance.
        /// </summary>
        internal static Base.Business.Service.CSKeyOpinionLeaderStudy _service = new Base.Business.Service.CSKeyOpinionLeaderStudy();
        /// <summary>
        /// Stays null until Instance() is first called.
        /// </summary>
        internal static CSCKeyOpinionLeaderStudyBase _instance = null;
        #endregion

        #region Methods
        /// <summary>
        /// Behaves like the four-argument overload with deepSave fixed to false, and returns the
        /// service's result rather than the argument passed in.
        /// </summary>
        public virtual CEKeyOpinionLeaderStudy Save(CEAppSettings appSettings, CEKeyOpinionLeaderStudy KeyOpinionLeaderStudy, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderStudy, saveComment, false);
        }

        public virtual CEKeyOpinionLeaderStudy Save(CEAppSettings appSettings, CEKeyOpinionLeaderStudy KeyOpinionLeaderStudy, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderStudy, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, CEKeyOpinionLeaderStudy KeyOpinionLeaderStudy)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderStudy);
        }

        /// <summary>
        /// This overload and Validate are not virtual, unlike the rest, so a derived class cannot
        /// replace them.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CEKeyOpinionLeaderStudys KeyOpinionLeaderStudys)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, KeyOpinionLeaderStudys);
        }

        /// <summary>
        /// Both parts of the composite key are needed, and Deep_Load is sent as false.
        /// </summary>
        public virtual CEKeyOpinionLeaderStudy GetByPrimaryKey(int KeyOpinionLeader_ID, int Study_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Study_ID, false);
        }

        public virtual CEKeyOpinionLeaderStudy GetByPrimaryKey(int KeyOpinionLeader_ID, int Study_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Study_ID, Deep_Load);
        }

        public virtual CEKeyOpinionLeaderStudys GetByForeignKey(int KeyOpinionLeader_ID, int Study_ID, string FilterID)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Study_ID, FilterID);
        }

        /// <summary>
        /// Sort column and direction come before page size and page number here, which is the
        /// reverse of GetSearchByForeignKey, so match positions carefully when moving between the
        /// two.
        /// </summary>
        public virtual CEKeyOpinionLeaderStudys GetByForeignKey(int KeyOpinionLeader_ID, int Study_ID, string FilterID, enColKeyOpinionLeaderStudy SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Study_ID, FilterID, SortColumn, SortAscending, PageSize, PageNum);
        }

        public virtual CEKeyOpinionLeaderStudys GetSearchByForeignKey(int KeyOpinionLeader_ID, int Study_ID, string FilterID, string Keyword, int PageSize, int PageNum, enColKeyOpinionLeaderStudy SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Study_ID, FilterID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEKeyOpinionLeaderStudys GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        public virtual CEKeyOpinionLeaderStudys GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        public virtual CEKeyOpinionLeaderStudys GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        public CValidationResult Validate(CEKeyOpinionLeaderStudy KeyOpinionLeaderStudy)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, KeyOpinionLeaderStudy);
        }

        public virtual CEKeyOpinionLeaderStudy PerformActionSingle(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// The Custom variants return the general entity base or array-return type instead of the
        /// typed study entity, so callers must cast or inspect the result.
        /// </summary>
        public virtual Welravia.Library.Entities.CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual Welravia.Library.Entities.CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }


        public virtual CEKeyOpinionLeaderStudys PerformActionMultiple(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// Creates the wrapper on the first call and returns that same object on later calls. The
        /// method is static and always builds this exact class, so calling it through a derived
        /// class name still gives a plain base instance.
        /// </summary>
        public static CSCKeyOpinionLeaderStudyBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCKeyOpinionLeaderStudyBase();
            }
            return _instance;
        }

        #endregion

    }

}
