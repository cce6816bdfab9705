using System.Collections.Generic;
using System.Linq;

namespace Microsoft.IdentityModel.Tokens
{
    /// <summary>
    /// The IsNullOrEmpty extension the code calls through this namespace (public in IdentityModel before
    /// 8.x, internal since), for strings and other collections.
    /// </summary>
    public static class CollectionExtensions
    {
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> enumerable)
        {
            // Any() reads at most one item. A lazy sequence is started here and started again by
            // any later enumeration.
            return enumerable == null || !enumerable.Any();
        }
    }
}
