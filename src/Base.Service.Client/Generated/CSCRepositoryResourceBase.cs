/*
 * Routes repository resource operations to one static CSRepositoryResource service. Each call gets
 * the ID from CUtils.GetUser().AuthUserID as its first argument. The foreign-key lookups filter on
 * seven values together: nullable IDs, strings and ints. All of them are forwarded without change.
 * Overloads without a deep flag send false. Results and return values come back as the service
 * gives them. Instance() returns one stored object, and every object shares the service.
 */
using System;
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
    /// <summary>
    /// This file represents the BusinessDelegate for the CERepositoryResource business entities. 
    /// </summary>
    public class CSCRepositoryResourceBase
    {

        /// <summary>
        /// Static and created once with the type, so all objects and subclasses use this one
        /// service.
        /// </summary>
        internal static Base.Business.Service.CSRepositoryResource _service = new Base.Business.Service.CSRepositoryResource();
        /// <summary>
        /// Set by Instance() on first use; internal, so other code in the assembly can reset or
        /// replace it.
        /// </summary>
        internal static CSCRepositoryResourceBase _instance = null;

        /// <summary>
        /// Uses deepSave false; the four-argument overload lets callers ask for a deep save.
        /// </summary>
        public virtual CERepositoryResource  Save(CEAppSettings appSettings, CERepositoryResource  RepositoryResource, string saveComment)
        {
            // The user ID is fetched from CUtils.GetUser() on each call, so no user is stored in
            // the object.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryResource, saveComment, false);
        }
        
        public virtual CERepositoryResource  Save(CEAppSettings appSettings, CERepositoryResource  RepositoryResource, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryResource, saveComment, deepSave);
        }
        
        public virtual void Delete(CEAppSettings appSettings, CERepositoryResource RepositoryResource)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryResource);
        }
        
        /// <summary>
        /// Not virtual, unlike the single Delete, so overriding Delete does not cover collection
        /// deletes.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CERepositoryResources RepositoryResources)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryResources);
        }

        /// <summary>
        /// Loads with Deep_Load false, like calling the two-argument overload with false.
        /// </summary>
        public virtual CERepositoryResource  GetByPrimaryKey(int Resource_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, false);
        }
        
        public virtual CERepositoryResource  GetByPrimaryKey(int Resource_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, Deep_Load);
        }

        /// <summary>
        /// All seven filters go to the service in this order. Null IDs and string filters are
        /// passed as given, and the service decides how each narrows the result, including whether
        /// null or empty means no filter.
        /// </summary>
        public virtual CERepositoryResources  GetByForeignKey(Nullable<int> DocumentType_ID, Nullable<int> File_ID, Nullable<int> User_ID, string SearchExternalMD5, int IsExternalLinkSearch, int ExcludeResourceID, string SearchFileName)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, DocumentType_ID, File_ID, User_ID, SearchExternalMD5, IsExternalLinkSearch, ExcludeResourceID, SearchFileName);
        }
        
        /// <summary>
        /// Adds sort and paging after the seven filters. PageSize and PageNum are not checked here.
        /// </summary>
        public virtual CERepositoryResources  GetByForeignKey(Nullable<int> DocumentType_ID, Nullable<int> File_ID, Nullable<int> User_ID, string SearchExternalMD5, int IsExternalLinkSearch, int ExcludeResourceID, string SearchFileName, enColRepositoryResource SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, DocumentType_ID, File_ID, User_ID, SearchExternalMD5, IsExternalLinkSearch, ExcludeResourceID, SearchFileName, SortColumn, SortAscending, PageSize, PageNum);
        }
        
        /// <summary>
        /// Keyword and paging come before SortColumn and SortAscending here, the reverse of the
        /// paged GetByForeignKey, so positional callers must follow this order.
        /// </summary>
        public virtual CERepositoryResources  GetSearchByForeignKey(Nullable<int> DocumentType_ID, Nullable<int> File_ID, Nullable<int> User_ID, string SearchExternalMD5, int IsExternalLinkSearch, int ExcludeResourceID, string SearchFileName, string Keyword, int PageSize, int PageNum, enColRepositoryResource SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, DocumentType_ID, File_ID, User_ID, SearchExternalMD5, IsExternalLinkSearch, ExcludeResourceID, SearchFileName, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryResources  GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
        
        public virtual CERepositoryResources GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
        
        public virtual CERepositoryResources  GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        /// <summary>
        /// Not virtual, so subclasses cannot change validation routing.
        /// </summary>
        public CValidationResult Validate(CERepositoryResource RepositoryResource)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, RepositoryResource);
        }

        public virtual CERepositoryResource PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        
        /// <summary>
        /// Returns CEntityBase; cast the result to reach CERepositoryResource members.
        /// </summary>
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        
        /// <summary>
        /// Gives CEntityArrayReturn rather than the typed CERepositoryResources that
        /// PerformActionMultiple returns.
        /// </summary>
        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CERepositoryResources PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// Creates the object only while _instance is null, then returns the stored object;
        /// separately constructed objects still share _service.
        /// </summary>
        public static CSCRepositoryResourceBase Instance()
        {
           if (_instance == null)
                _instance = new CSCRepositoryResourceBase();
           return _instance;
       }
    }
}
