/*
 * Gives client code save, delete, lookup, search, validate and custom-action calls for external
 * subsections by forwarding each one to one static CSExternalSubsection service object. Every
 * method reads the current user through CUtils.GetUser() on each call and passes its AuthUserID
 * ahead of the caller's arguments. A subsection is identified by the single key Subsection_ID, and
 * the foreign-key lookups filter by SectionID. Overloads without a deep-save or deep-load flag
 * forward false. Instance() returns one lazily created shared object.
 */
namespace Base.Service.Client.Generated
{
    using System.Data.Common;
    using Welravia.Library.Entities;
    using System.ServiceModel;
    using Welravia.Web.Utils;
    using Base.Business.Entities;

    public class CSCExternalSubsectionBase
    {
        /// <summary>
        /// Built once with the type and shared by all instances, including any subclass.
        /// </summary>
        internal static Base.Business.Service.CSExternalSubsection _service = new Base.Business.Service.CSExternalSubsection();
        internal static CSCExternalSubsectionBase _instance = null;

        public virtual Base.Business.Entities.CEExternalSubsection Save(CEAppSettings appSettings, Base.Business.Entities.CEExternalSubsection ExternalSubsection, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings , ExternalSubsection, saveComment, false);
        }
        /// <summary>
        /// deepSave is passed through; the overload above is the same call with false.
        /// </summary>
        public virtual Base.Business.Entities.CEExternalSubsection Save(CEAppSettings appSettings, Base.Business.Entities.CEExternalSubsection ExternalSubsection, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings , ExternalSubsection, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, Base.Business.Entities.CEExternalSubsection ExternalSubsection)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings , ExternalSubsection);
        }

        /// <summary>
        /// Not virtual, unlike the single-entity Delete, so a subclass cannot redirect batch
        /// deletes by overriding.
        /// </summary>
        public void Delete(CEAppSettings appSettings, Base.Business.Entities.CEExternalSubsections ExternalSubsections)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings , ExternalSubsections);
        }

        /// <summary>
        /// Forwards false for the deep-load flag; the two-argument overload lets the caller choose.
        /// </summary>
        public virtual Base.Business.Entities.CEExternalSubsection GetByPrimaryKey(int Subsection_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Subsection_ID, false);
        }
        public virtual Base.Business.Entities.CEExternalSubsection GetByPrimaryKey(int Subsection_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Subsection_ID, Deep_Load);
        }

        /// <summary>
        /// Filters by SectionID with no sort or paging; the section-subsection client above filters
        /// with more keys, and this one takes only this single key.
        /// </summary>
        public virtual Base.Business.Entities.CEExternalSubsections GetByForeignKey(int SectionID)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, SectionID);
        }
        public virtual Base.Business.Entities.CEExternalSubsections GetByForeignKey(int SectionID, enColExternalSubsection SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, SectionID, SortColumn, SortAscending, PageSize, PageNum);
        }
        /// <summary>
        /// Page size and number precede the sort arguments here, the reverse of the paged
        /// GetByForeignKey above, so argument order must be kept per method.
        /// </summary>
        public virtual Base.Business.Entities.CEExternalSubsections GetSearchByForeignKey(int SectionID, string Keyword, int PageSize, int PageNum, enColExternalSubsection SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, SectionID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual Base.Business.Entities.CEExternalSubsections GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        public virtual Base.Business.Entities.CEExternalSubsections GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        public virtual Base.Business.Entities.CEExternalSubsections GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        /// <summary>
        /// Not virtual, and needs no app settings; the service's CValidationResult is returned as
        /// is.
        /// </summary>
        public CValidationResult Validate(Base.Business.Entities.CEExternalSubsection ExternalSubsection)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, ExternalSubsection);
        }

        public virtual Base.Business.Entities.CEExternalSubsection PerformActionSingle(CEAppSettings appSettings , IServiceAction action)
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

        public virtual Base.Business.Entities.CEExternalSubsections PerformActionMultiple(CEAppSettings appSettings , IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings , action);
        }

        /// <summary>
        /// Creates the shared object on first use and returns that same reference on every later
        /// call.
        /// </summary>
        public static CSCExternalSubsectionBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCExternalSubsectionBase();
            }
            return _instance;
        }
    
    }

} // end namespace Base.Service.Client.Generated
