/*
 * Adds DistinctBy, which keeps one item per selected key by giving LINQ Distinct a
 * GeneralPropertyComparer built from the selector.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WM_Group_Orders
{
    public static class LinqExtensions
    {
        public static IEnumerable<T> DistinctBy<T, TKey>(this IEnumerable<T> items, Func<T, TKey> property)
        {
            GeneralPropertyComparer<T, TKey> comparer = new GeneralPropertyComparer<T, TKey>(property);
            return items.Distinct(comparer);
        }
    }
}
