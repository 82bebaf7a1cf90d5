using System;
using System.Collections.Generic;
using Base.Business.Service.Generated;
using Welravia.Web.Utils;

namespace Base.Business.Service.Custom
{
    /// <summary>Runs the caller's own SQL.</summary>
    public class CSDynamicSQL
    {
        public virtual T ExecuteSQL<T>(int AuthUserID, string SQL, Func<CSafeDataReader, T> PopulateFn)
        {
            return CDatabase.Execute(SQL, new KeyValuePair<string, object>[0], PopulateFn);
        }

        /// <summary>
        /// Runs SQL that may use @Search and @FilterID; NumItems is its full row count, and the rows given to
        /// PopulateFn are ordered by the SortColumn-th column (from 1; 0: as the SQL gives them) and paged.
        /// </summary>
        public virtual T ExecuteParamSQL<T>(int AuthUserID, string SQL, string ParamSearch, string ParamFilterID, int SortColumn, bool SortAscending, int PageSize, int PageNum, ref int NumItems, Func<CSafeDataReader, T> PopulateFn)
        {
            KeyValuePair<string, object>[] parameters = { new KeyValuePair<string, object>("@Search", ParamSearch), new KeyValuePair<string, object>("@FilterID", ParamFilterID) };
            NumItems = CDatabase.Execute("SELECT COUNT(*) AS NumItems FROM (" + SQL + ")", parameters, reader => reader.Read() ? reader.GetInt32("NumItems") : 0);
            string order = SortColumn > 0 ? " ORDER BY " + SortColumn + (SortAscending ? "" : " DESC") : "";
            return CDatabase.Execute("SELECT * FROM (" + SQL + ")" + order + CDatabase.Paging(PageSize, PageNum), parameters, PopulateFn);
        }
    }
}
