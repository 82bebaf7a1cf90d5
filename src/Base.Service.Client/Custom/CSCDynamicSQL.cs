using System;
using Welravia.Web.Utils;
using System.Web;

namespace Base.Service.Client.Custom
{
	/// <summary>
	/// Provides a strongly typed implementation of the service class <see cref="Base.Business.Service.Custom.CSDynamicSQL" /> to UI client code.
	///
	/// See service layer code comments for more information on implementation.
	/// </summary>
	public class CSCDynamicSQL
	{
		#region Constants

        /// <summary>
        /// The service object which contains the logic for providing CRUD operations on the underlying entity and other ancillary operations.
        /// </summary>
        internal static Base.Business.Service.Custom.CSDynamicSQL _service = new Base.Business.Service.Custom.CSDynamicSQL();

        /// <summary>
        /// Stores the existing instance of this singleton class for the next usage.
        /// </summary>
        internal static CSCDynamicSQL _instance = null;

		#endregion Constants

		#region Methods

		public virtual T ExecuteSQL<T>(string SQL, Func<CSafeDataReader, T> PopulateFn)
		{
            // The user comes from the current web context on every call, not from the caller, so
            // each query runs under the signed-in user's AuthUserID.
            return _service.ExecuteSQL<T>(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, SQL, PopulateFn);
		}

		public virtual T ExecuteParamSQL<T>(string SQL, string ParamSearch, string ParamFilterID, int SortColumn, bool SortAscending, int PageSize, int PageNum, ref int NumItems, Func<CSafeDataReader, T> PopulateFn)
		{
            // NumItems is passed by reference, so any count the service writes to it reaches the
            // caller. Paging and sorting values are passed on unchanged.
            return _service.ExecuteParamSQL<T>(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, SQL, ParamSearch, ParamFilterID, SortColumn, SortAscending, PageSize, PageNum, ref NumItems, PopulateFn);
		}

        // Singleton Pattern

        #region Singleton Methods

		/// <summary>
		/// Returns the singleton instance of this service code object.
		/// </summary>
		/// <returns>The singleton instance.</returns>
		public static CSCDynamicSQL Instance()
		{
			// The instance is created on the first call and reused after that. Every instance
			// shares the one static service object.
			if (_instance == null)
            {
                _instance = new CSCDynamicSQL();
            }
			return _instance;
		}

        #endregion Singleton Methods
        #endregion Methods
	}
}
