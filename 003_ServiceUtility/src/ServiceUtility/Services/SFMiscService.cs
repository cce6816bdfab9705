using CoreDbUtility.ZalnoVoModel;
using CoreDbUtility.SFMiscModel;
using System.Collections.Generic;
using System.Linq;

namespace ServiceUtility.Services
{
	public class SFMiscService : ISFMiscService
    {
		public List<PageDeal> GetPageDeals(int portalId, int dealType)
		{
            using (ZalnoVoContext dataContext = new ZalnoVoContext())
			{
				// IsActive.Value is part of the query, so only rows explicitly marked active are
				// returned.
				return dataContext.PageDeals.Where(x => x.PortalId == portalId && x.DealType == dealType && x.IsActive.Value).ToList();
			}

		}
	}
}
