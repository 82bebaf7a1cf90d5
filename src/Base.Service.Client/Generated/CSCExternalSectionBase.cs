/*
 * Gives client code save, delete, lookup, search, validate and custom-action calls for external
 * sections by forwarding each one to one static CSExternalSection service object. Every method
 * puts the current user's AuthUserID, read through CUtils.GetUser() on each call, ahead of the
 * caller's arguments. Foreign-key lookups filter on a single Presentation_Version_ID key.
 * Overloads without a deep or paging option forward fixed defaults. Instance() lazily builds and
 * caches one shared object for callers that do not construct their own.
 */
namespace Base.Service.Client.Generated
{
    using System.Data.Common;
    using Welravia.Library.Entities;
    using System.ServiceModel;
    using Welravia.Web.Utils;
    using Base.Business.Entities;

    public class CSCExternalSectionBase
    {
        /// <summary>
        /// Initialised with the type and shared by every instance; all methods below route through
        /// this one object.
        /// </summary>
        internal static Base.Business.Service.CSExternalSection _service = new Base.Business.Service.CSExternalSection();
        /// <summary>
        /// Null until Instance() first runs; it is then reused for every later call.
        /// </summary>
        internal static CSCExternalSectionBase _instance = null;

        public virtual Base.Business.Entities.CEExternalSection Save(CEAppSettings appSettings, Base.Business.Entities.CEExternalSection ExternalSection, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings , ExternalSection, saveComment, false);
        }
        /// <summary>
        /// deepSave is forwarded unchanged; the three-argument overload above always sends false.
        /// </summary>
        public virtual Base.Business.Entities.CEExternalSection Save(CEAppSettings appSettings, Base.Business.Entities.CEExternalSection ExternalSection, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings , ExternalSection, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, Base.Business.Entities.CEExternalSection ExternalSection)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings , ExternalSection);
        }

        /// <summary>
        /// Not virtual, so overriding the single-entity Delete in a subclass does not change how a
        /// collection is deleted.
        /// </summary>
        public void Delete(CEAppSettings appSettings, Base.Business.Entities.CEExternalSections ExternalSections)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings , ExternalSections);
        }

        public virtual Base.Business.Entities.CEExternalSection GetByPrimaryKey(int Section_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Section_ID, false);
        }
        public virtual Base.Business.Entities.CEExternalSection GetByPrimaryKey(int Section_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Section_ID, Deep_Load);
        }

        /// <summary>
        /// Filters on the one Presentation_Version_ID key with no sort or paging; the next overload
        /// adds sort and paging in that order, while the search form takes a keyword and paging
        /// before the sort.
        /// </summary>
        public virtual Base.Business.Entities.CEExternalSections GetByForeignKey(int Presentation_Version_ID)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Presentation_Version_ID);
        }
        public virtual Base.Business.Entities.CEExternalSections GetByForeignKey(int Presentation_Version_ID, enColExternalSection SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Presentation_Version_ID, SortColumn, SortAscending, PageSize, PageNum);
        }
        public virtual Base.Business.Entities.CEExternalSections GetSearchByForeignKey(int Presentation_Version_ID, string Keyword, int PageSize, int PageNum, enColExternalSection SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Presentation_Version_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual Base.Business.Entities.CEExternalSections GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        public virtual Base.Business.Entities.CEExternalSections GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        /// <summary>
        /// TopNum is passed in place of the PageSize and PageNum pair that GetSearch uses.
        /// </summary>
        public virtual Base.Business.Entities.CEExternalSections GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        public CValidationResult Validate(Base.Business.Entities.CEExternalSection ExternalSection)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, ExternalSection);
        }

        public virtual Base.Business.Entities.CEExternalSection PerformActionSingle(CEAppSettings appSettings , IServiceAction action)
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

        public virtual Base.Business.Entities.CEExternalSections PerformActionMultiple(CEAppSettings appSettings , IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings , action);
        }

        /// <summary>
        /// The first call creates the shared object and every later call returns that same
        /// reference.
        /// </summary>
        public static CSCExternalSectionBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCExternalSectionBase();
            }
            return _instance;
        }
    
    }

} // end namespace Base.Service.Client.Generated
