/*
 * Wraps the list of contracts returned from a search; the list is null until assigned.
 */
using System.Collections.Generic;

namespace ServiceUtility.DTO
{
    public class GDSSearchResultsDTO
    {
        public List<Contract> Contracts { get; set; }
    }
}
