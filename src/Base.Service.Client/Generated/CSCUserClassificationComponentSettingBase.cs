/*
 * Client-side access to user, classification and component setting records, each of which is
 * identified by three integer IDs plus a string Name. Each data method fetches
 * CUtils.GetUser().AuthUserID when called and passes it first, with the caller's arguments
 * unchanged, to one static business service. That service performs the work and produces the
 * result. Unlike the study wrappers, the foreign-key lookups take no FilterID. The class keeps no
 * state between calls beyond the service and the singleton, so calls need no particular order.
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
    public class CSCUserClassificationComponentSettingBase
    {
        #region Variables
        /// <summary>
        /// Created at type initialization and shared by every instance. It is internal and not
        /// readonly, so code in this assembly can replace it, which changes what all callers reach.
        /// </summary>
        internal static Base.Business.Service.CSUserClassificationComponentSetting _service = new Base.Business.Service.CSUserClassificationComponentSetting();
        internal static CSCUserClassificationComponentSettingBase _instance = null;
        #endregion

        #region Methods
        /// <summary>
        /// Uses deepSave false. The four-argument overload lets the caller choose.
        /// </summary>
        public virtual CEUserClassificationComponentSetting Save(CEAppSettings appSettings, CEUserClassificationComponentSetting UserClassificationComponentSetting, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, UserClassificationComponentSetting, saveComment, false);
        }

        public virtual CEUserClassificationComponentSetting Save(CEAppSettings appSettings, CEUserClassificationComponentSetting UserClassificationComponentSetting, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, UserClassificationComponentSetting, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, CEUserClassificationComponentSetting UserClassificationComponentSetting)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, UserClassificationComponentSetting);
        }

        /// <summary>
        /// Not virtual, unlike the single-entity overload, so subclasses cannot override it.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CEUserClassificationComponentSettings UserClassificationComponentSettings)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, UserClassificationComponentSettings);
        }

        /// <summary>
        /// The key has four parts, including the string Name, and all four are passed on. User_ID
        /// names the setting's owner record and is distinct from the caller's AuthUserID, which is
        /// sent first. Example: GetByPrimaryKey(3, 7, 2, "width") sends the current user's ID, then
        /// 3, 7, 2, "width" and false.
        /// </summary>
        public virtual CEUserClassificationComponentSetting GetByPrimaryKey(int User_ID, int Classification_ID, int Component_ID, string Name)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, User_ID, Classification_ID, Component_ID, Name, false);
        }

        public virtual CEUserClassificationComponentSetting GetByPrimaryKey(int User_ID, int Classification_ID, int Component_ID, string Name, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, User_ID, Classification_ID, Component_ID, Name, Deep_Load);
        }

        /// <summary>
        /// Takes the three integer IDs only, with no Name and no FilterID, so it can match several
        /// settings that share those IDs.
        /// </summary>
        public virtual CEUserClassificationComponentSettings GetByForeignKey(int User_ID, int Classification_ID, int Component_ID)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Classification_ID, Component_ID);
        }

        /// <summary>
        /// Sort column and direction come before page size and page number. GetSearchByForeignKey
        /// expects the opposite order.
        /// </summary>
        public virtual CEUserClassificationComponentSettings GetByForeignKey(int User_ID, int Classification_ID, int Component_ID, enColUserClassificationComponentSetting SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Classification_ID, Component_ID, SortColumn, SortAscending, PageSize, PageNum);
        }

        public virtual CEUserClassificationComponentSettings GetSearchByForeignKey(int User_ID, int Classification_ID, int Component_ID, string Keyword, int PageSize, int PageNum, enColUserClassificationComponentSetting SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Classification_ID, Component_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEUserClassificationComponentSettings GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        public virtual CEUserClassificationComponentSettings GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        /// <summary>
        /// TopNum caps the number of rows in place of page size and page number.
        /// </summary>
        public virtual CEUserClassificationComponentSettings GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        public CValidationResult Validate(CEUserClassificationComponentSetting UserClassificationComponentSetting)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, UserClassificationComponentSetting);
        }

        public virtual CEUserClassificationComponentSetting PerformActionSingle(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// Returns the general entity base rather than the typed setting, so callers must check or
        /// cast the result.
        /// </summary>
        public virtual Welravia.Library.Entities.CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual Welravia.Library.Entities.CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }


        public virtual CEUserClassificationComponentSettings PerformActionMultiple(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// The first call builds and stores the instance, and later calls return it. Being static,
        /// it returns this base type even when invoked through a derived class.
        /// </summary>
        public static CSCUserClassificationComponentSettingBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCUserClassificationComponentSettingBase();
            }
            return _instance;
        }

        #endregion

    }

}
