/*
 * Null-tolerant emptiness checks: a blank string, and a null or empty sequence, both count as
 * empty, so callers need no separate null test.
 */
using System.Collections.Generic;
using System.Linq;

namespace Velraren.OnsiteClient.Infrastructure.Extensions
{
    public static class CollectionExtensions
    {
        public static bool IsNullOrWhiteSpace(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }

        /// <summary>True for a null or empty sequence.</summary>
        public static bool IsEmpty<T>(this IEnumerable<T> items)
        {
            return items == null || !items.Any();
        }
    }
}
