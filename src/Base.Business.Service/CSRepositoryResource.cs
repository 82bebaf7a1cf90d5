/*
 * Reads, deletes and checks ownership of repository resources. Lookups go through GetByKey and
 * Find, filtered by document type, file, owner, the linked file's MD5 or external link, an
 * excluded ID and a file name. Delete walks a fixed list of link tables inside Run. It either
 * refuses while any link row names the resource or removes those rows first, and then deletes the
 * resource through the object Run supplied.
 */
using System.Collections.Generic;
using System.Data.Common;
using System;
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRepositoryResource : CSServiceBase<CERepositoryResource, CERepositoryResources, enColRepositoryResource>
    {
        public virtual CERepositoryResource GetByPrimaryKey(int AuthUserID, int Resource_ID, bool Deep_Load)
        {
            return GetByKey(Resource_ID);
        }

        public virtual CERepositoryResources GetByForeignKey(int AuthUserID, int? DocumentType_ID, int? File_ID, int? User_ID, string SearchExternalMD5, int IsExternalLinkSearch, int ExcludeResourceID, string SearchFileName)
        {
            return GetSearchByForeignKey(AuthUserID, DocumentType_ID, File_ID, User_ID, SearchExternalMD5, IsExternalLinkSearch, ExcludeResourceID, SearchFileName, null, 0, 0, default, true);
        }

        public virtual CERepositoryResources GetByForeignKey(int AuthUserID, int? DocumentType_ID, int? File_ID, int? User_ID, string SearchExternalMD5, int IsExternalLinkSearch, int ExcludeResourceID, string SearchFileName, enColRepositoryResource SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, DocumentType_ID, File_ID, User_ID, SearchExternalMD5, IsExternalLinkSearch, ExcludeResourceID, SearchFileName, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryResources GetSearchByForeignKey(int AuthUserID, int? DocumentType_ID, int? File_ID, int? User_ID, string SearchExternalMD5, int IsExternalLinkSearch, int ExcludeResourceID, string SearchFileName, string Keyword, int PageSize, int PageNum, enColRepositoryResource SortColumn, bool SortAscending)
        {
            // IsExternalLinkSearch chooses which File column SearchExternalMD5 is compared with: 1
            // picks ExternalLink, and any other value picks ExternalMD5. The file name test is a
            // lower-cased substring, so "rep" matches "Report.pdf", and ExcludeResourceID drops
            // that one resource.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.DocumentType_ID = @v", DocumentType_ID),
                Where("t.File_ID = @v", File_ID),
                Where("t.User_ID = @v", User_ID),
                Where(IsExternalLinkSearch == 1 ? "t.File_ID IN (SELECT File_ID FROM File WHERE ExternalLink = @v)" : "t.File_ID IN (SELECT File_ID FROM File WHERE ExternalMD5 = @v)", SearchExternalMD5),
                Where("t.Resource_ID <> @v", ExcludeResourceID),
                Where("t.File_ID IN (SELECT File_ID FROM File WHERE instr(lower(FileName), lower(@v)) > 0)", SearchFileName));
        }

        /// <summary>
        /// The link entity types whose tables Delete inspects, in this order; CTable.Of gives each
        /// one's table name.
        /// </summary>
        private static readonly Type[] Links =
        {
            typeof(CERepositoryResourceActivity), typeof(CERepositoryResourceEvent), typeof(CERepositoryResourceKeyOpinionLeader), typeof(CERepositoryResourcePlatform),
            typeof(CERepositoryResourceStatement), typeof(CERepositoryResourceStudy), typeof(CERepositoryResourceUserFavorite)
        };

        /// <summary>Deletes the resource; while link rows name it, throws unless IsForceDelete, which deletes the links first.</summary>
        public virtual void Delete(int AuthUserID, CEAppSettings appSettings, CERepositoryResource RepositoryResource, DbTransaction transaction, bool IsForceDelete)
        {
            // The own value passed into the lambda goes to every Command, Forget and Delete call
            // below, so the link statements and the final delete all run through the same object
            // from Run.
            Run(transaction, own =>
            {
                foreach (Type link in Links)
                {
                    // Binds @Resource_ID for the statement built next, which deletes the link rows
                    // when IsForceDelete is set and otherwise counts them.
                    KeyValuePair<string, object>[] resource = { new KeyValuePair<string, object>("@Resource_ID", RepositoryResource.Resource_ID) };
                    using DbCommand command = Command(own, (IsForceDelete ? "DELETE" : "SELECT COUNT(*)") + " FROM [" + CTable.Of(link).Name + "] WHERE Resource_ID = @Resource_ID", resource);
                    if (IsForceDelete)
                    {
                        command.ExecuteNonQuery();
                        // Forget runs only on the force path, once for each link table whose rows
                        // for this resource were just deleted.
                        Forget(own, link);
                    }
                    else if (Convert.ToInt64(command.ExecuteScalar()) > 0)
                    {
                        // The first table in Links that still holds a row stops the loop, before
                        // any later table is checked and before the resource itself is deleted.
                        throw new InvalidOperationException("Resource " + RepositoryResource.Resource_ID + " is still linked in " + CTable.Of(link).Name + ".");
                    }
                }
                return Delete(own, RepositoryResource);
            });
        }

        /// <summary>Whether the signed-in user owns the resource.</summary>
        public virtual bool IsOwner(int AuthUserID, int ResourceID)
        {
            // A resource that GetByKey doesn't find gives null through ?., and null never equals
            // an int, so the answer is false.
            return GetByKey(ResourceID)?.User_ID == AuthUserID;
        }
    }
}
