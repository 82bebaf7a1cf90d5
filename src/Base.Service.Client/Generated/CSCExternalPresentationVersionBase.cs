/*
 * Gives client code save, delete, lookup, search, validate and custom-action calls for external
 * presentation versions by forwarding each one to one shared CSExternalPresentationVersion
 * business service object. Every method first calls CUtils.GetUser() and passes its AuthUserID as
 * the first argument. The caller therefore never supplies an identity, and each call uses
 * whichever user is current at that moment. No method keeps state of its own; the only shared
 * state is the two static fields. Most methods are virtual so a subclass can replace single
 * operations, and Instance() hands out one lazily created object.
 */
namespace Base.Service.Client.Generated
{
    using System.Data.Common;
    using Welravia.Library.Entities;
    using System.ServiceModel;
    using Welravia.Web.Utils;
    using Base.Business.Entities;

    public class CSCExternalPresentationVersionBase
    {
        /// <summary>
        /// Created once when the type is initialised and shared by every instance and subclass; no
        /// method in this class replaces it, so any state the service holds is common to all
        /// callers.
        /// </summary>
        internal static Base.Business.Service.CSExternalPresentationVersion _service = new Base.Business.Service.CSExternalPresentationVersion();
        /// <summary>
        /// Stays null until the first Instance() call fills it; the class keeps its public default
        /// constructor, so other objects can still be created beside this cached one.
        /// </summary>
        internal static CSCExternalPresentationVersionBase _instance = null;

        /// <summary>
        /// Shallow save: it behaves like the four-argument overload with deepSave fixed to false.
        /// </summary>
        public virtual Base.Business.Entities.CEExternalPresentationVersion Save(CEAppSettings appSettings, Base.Business.Entities.CEExternalPresentationVersion ExternalPresentationVersion, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings , ExternalPresentationVersion, saveComment, false);
        }
        public virtual Base.Business.Entities.CEExternalPresentationVersion Save(CEAppSettings appSettings, Base.Business.Entities.CEExternalPresentationVersion ExternalPresentationVersion, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings , ExternalPresentationVersion, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, Base.Business.Entities.CEExternalPresentationVersion ExternalPresentationVersion)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings , ExternalPresentationVersion);
        }

        /// <summary>
        /// Unlike the single-entity Delete above, this batch overload is not virtual, so a subclass
        /// that overrides single deletes leaves batch deletes unchanged.
        /// </summary>
        public void Delete(CEAppSettings appSettings, Base.Business.Entities.CEExternalPresentationVersions ExternalPresentationVersions)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings , ExternalPresentationVersions);
        }

        /// <summary>
        /// Forwards false for the deep-load flag; use the two-argument overload to ask the service
        /// for a deep load.
        /// </summary>
        public virtual Base.Business.Entities.CEExternalPresentationVersion GetByPrimaryKey(int Version_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Version_ID, false);
        }
        public virtual Base.Business.Entities.CEExternalPresentationVersion GetByPrimaryKey(int Version_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Version_ID, Deep_Load);
        }

        public virtual Base.Business.Entities.CEExternalPresentationVersions GetByForeignKey(int Presentation_ID, int IsPresentationActive)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Presentation_ID, IsPresentationActive);
        }
        /// <summary>
        /// Sort column and direction come before page size and number here, while
        /// GetSearchByForeignKey takes page size and number before the sort, so positional
        /// arguments cannot be copied between the two calls.
        /// </summary>
        public virtual Base.Business.Entities.CEExternalPresentationVersions GetByForeignKey(int Presentation_ID, int IsPresentationActive, enColExternalPresentationVersion SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Presentation_ID, IsPresentationActive, SortColumn, SortAscending, PageSize, PageNum);
        }
        public virtual Base.Business.Entities.CEExternalPresentationVersions GetSearchByForeignKey(int Presentation_ID, int IsPresentationActive, string Keyword, int PageSize, int PageNum, enColExternalPresentationVersion SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Presentation_ID, IsPresentationActive, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual Base.Business.Entities.CEExternalPresentationVersions GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        public virtual Base.Business.Entities.CEExternalPresentationVersions GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        public virtual Base.Business.Entities.CEExternalPresentationVersions GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        /// <summary>
        /// Not virtual and takes no app settings, unlike Save and Delete; the validation result
        /// comes straight from the service.
        /// </summary>
        public CValidationResult Validate(Base.Business.Entities.CEExternalPresentationVersion ExternalPresentationVersion)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, ExternalPresentationVersion);
        }

        public virtual Base.Business.Entities.CEExternalPresentationVersion PerformActionSingle(CEAppSettings appSettings , IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings , action);
        }

        /// <summary>
        /// The Custom variants are typed as CEntityBase and CEntityArrayReturn rather than as
        /// version entities, so the compiler gives the caller no version-typed result.
        /// </summary>
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings , IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings , action);
        }

        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings , IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings , action);
        }

        public virtual Base.Business.Entities.CEExternalPresentationVersions PerformActionMultiple(CEAppSettings appSettings , IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings , action);
        }

        /// <summary>
        /// After the first call the cached object is returned; that first call creates a plain
        /// CSCExternalPresentationVersionBase, not a subclass.
        /// </summary>
        public static CSCExternalPresentationVersionBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCExternalPresentationVersionBase();
            }
            return _instance;
        }
    
    }

} // end namespace Base.Service.Client.Generated
