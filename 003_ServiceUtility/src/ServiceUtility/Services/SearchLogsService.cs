/*
 * Stores and looks up SearchLogs rows. Every call opens its own ValvaRioContext and disposes it
 * before returning, so returned entities are detached. Add and Update each commit immediately.
 * Update expects the full detached entity that one of the Get methods returned.
 */
using CoreDbUtility.ValsarioModel;
using ServiceUtility.IServices;
using System.Collections.Generic;
using System.Linq;

namespace ServiceUtility.Services
{
    public class SearchLogsService : ISearchLogsService
    {


        #region Attribute
        #endregion

        #region "Constructors"
        #endregion

        #region "Public Methods"
               
        public void Add(SearchLogs response)
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                dataContext.SearchLogs.Add(response);
                dataContext.SaveChanges();
            }
        }

        /// <summary>
        /// Update marks every property of the passed entity modified and matches on its Id. Every
        /// column is overwritten with the object's values, including any left unset.
        /// </summary>
        public void Update(SearchLogs response)
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                dataContext.SearchLogs.Update(response);
                dataContext.SaveChanges();
            }
        }

        public SearchLogs Get(string uiSearchId)
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                // Returns null when no row has this UI search id. If several rows share it, only
                // one of them comes back.
                return dataContext.SearchLogs.FirstOrDefault(x => x.UISearchId == uiSearchId);
            }
        }

        public SearchLogs Get(int id)
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                // Returns null when no row has this Id.
                return dataContext.SearchLogs.FirstOrDefault(x => x.Id == id);
            }
        }

        public List<SearchLogs> Get()
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                // Loads the whole table into memory, with no filter or paging.
                return dataContext.SearchLogs.ToList();
            }
        }

        #endregion 	
    }
}
