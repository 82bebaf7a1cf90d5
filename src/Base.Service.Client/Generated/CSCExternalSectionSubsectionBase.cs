/*
 * Gives client code save, delete, lookup, search, validate and custom-action calls for external
 * section-subsection records by forwarding each one to one static CSExternalSectionSubsection
 * service object. Each call resolves the current user through CUtils.GetUser() and sends its
 * AuthUserID first, so identity is taken at call time, not stored. A single record is named by a
 * pair of keys, Section_ID and Subsection_ID. The foreign-key lookups also take a nullable
 * subsection type and a presentation version ID. Instance() lazily creates and caches one shared
 * object.
 */
namespace Base.Service.Client.Generated
{
    using System.Data.Common;
    using Welravia.Library.Entities;
    using System.ServiceModel;
    using Welravia.Web.Utils;
    using Base.Business.Entities;

    public class CSCExternalSectionSubsectionBase
    {
        /// <summary>
        /// One service object created with the type and shared by all instances, so every forwarded
        /// call reaches the same object.
        /// </summary>
        internal static Base.Business.Service.CSExternalSectionSubsection _service = new Base.Business.Service.CSExternalSectionSubsection();
        /// <summary>
        /// Null until Instance() assigns it; later calls return the stored object.
        /// </summary>
        internal static CSCExternalSectionSubsectionBase _instance = null;

        public virtual Base.Business.Entities.CEExternalSectionSubsection Save(CEAppSettings appSettings, Base.Business.Entities.CEExternalSectionSubsection ExternalSectionSubsection, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings , ExternalSectionSubsection, saveComment, false);
        }
        public virtual Base.Business.Entities.CEExternalSectionSubsection Save(CEAppSettings appSettings, Base.Business.Entities.CEExternalSectionSubsection ExternalSectionSubsection, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings , ExternalSectionSubsection, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, Base.Business.Entities.CEExternalSectionSubsection ExternalSectionSubsection)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings , ExternalSectionSubsection);
        }

        /// <summary>
        /// The batch overload is not virtual, so a subclass cannot change it by overriding; only
        /// the single-entity Delete above is overridable.
        /// </summary>
        public void Delete(CEAppSettings appSettings, Base.Business.Entities.CEExternalSectionSubsections ExternalSectionSubsections)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings , ExternalSectionSubsections);
        }

        /// <summary>
        /// Both Section_ID and Subsection_ID are needed to name one record; with Deep_Load left
        /// out, false is forwarded.
        /// </summary>
        public virtual Base.Business.Entities.CEExternalSectionSubsection GetByPrimaryKey(int Section_ID, int Subsection_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Section_ID, Subsection_ID, false);
        }
        public virtual Base.Business.Entities.CEExternalSectionSubsection GetByPrimaryKey(int Section_ID, int Subsection_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Section_ID, Subsection_ID, Deep_Load);
        }

        /// <summary>
        /// SubsectionType_ID is nullable and passed through as given, so a null reaches the service
        /// unchanged; the other three keys are plain ints and must always be supplied.
        /// </summary>
        public virtual Base.Business.Entities.CEExternalSectionSubsections GetByForeignKey(int Section_ID, int Subsection_ID, int? SubsectionType_ID, int PresentationVersionID)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Section_ID, Subsection_ID, SubsectionType_ID, PresentationVersionID);
        }
        public virtual Base.Business.Entities.CEExternalSectionSubsections GetByForeignKey(int Section_ID, int Subsection_ID, int? SubsectionType_ID, int PresentationVersionID, enColExternalSectionSubsection SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Section_ID, Subsection_ID, SubsectionType_ID, PresentationVersionID, SortColumn, SortAscending, PageSize, PageNum);
        }
        /// <summary>
        /// After the four keys, this search takes the keyword, then page size and number, then sort
        /// column and direction, which differs from the paged GetByForeignKey where sort comes
        /// before paging.
        /// </summary>
        public virtual Base.Business.Entities.CEExternalSectionSubsections GetSearchByForeignKey(int Section_ID, int Subsection_ID, int? SubsectionType_ID, int PresentationVersionID, string Keyword, int PageSize, int PageNum, enColExternalSectionSubsection SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Section_ID, Subsection_ID, SubsectionType_ID, PresentationVersionID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual Base.Business.Entities.CEExternalSectionSubsections GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        public virtual Base.Business.Entities.CEExternalSectionSubsections GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        /// <summary>
        /// TopNum takes the place of the PageSize and PageNum pair that GetSearch above uses.
        /// </summary>
        public virtual Base.Business.Entities.CEExternalSectionSubsections GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        public CValidationResult Validate(Base.Business.Entities.CEExternalSectionSubsection ExternalSectionSubsection)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, ExternalSectionSubsection);
        }

        public virtual Base.Business.Entities.CEExternalSectionSubsection PerformActionSingle(CEAppSettings appSettings , IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings , action);
        }

        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings , IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings , action);
        }

        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings , IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings , action);
        }

        public virtual Base.Business.Entities.CEExternalSectionSubsections PerformActionMultiple(CEAppSettings appSettings , IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings , action);
        }

        /// <summary>
        /// The first call stores a new plain CSCExternalSectionSubsectionBase; every later call
        /// returns that same reference.
        /// </summary>
        public static CSCExternalSectionSubsectionBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCExternalSectionSubsectionBase();
            }
            return _instance;
        }
    
    }

} // end namespace Base.Service.Client.Generated
