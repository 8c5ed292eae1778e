/*
 * Compares values of type T by a key that the constructor's selector extracts, so hash sets and
 * LINQ operators treat items with equal keys as duplicates.
 */
using System;
using System.Collections.Generic;

namespace WM_Group_Orders
{
    public class GeneralPropertyComparer<T, TKey> : IEqualityComparer<T>
    {
        private Func<T, TKey> expr { set; get; }
        public GeneralPropertyComparer(Func<T, TKey> expr)
        {
            this.expr = expr;
        }
        /// <summary>
        /// Two null keys are equal and exactly one null key is unequal, so key.Equals only runs on
        /// a non-null key.
        /// </summary>
        public bool Equals(T left, T right)
        {
            var leftProp = expr.Invoke(left);
            var rightProp = expr.Invoke(right);
            if (leftProp == null && rightProp == null)
            {
                return true;
            }
            else if (leftProp == null ^ rightProp == null)
            {
                return false;
            }
            return leftProp.Equals(rightProp);
        }

        /// <summary>
        /// A null key hashes to 0, which matches Equals treating all null keys as equal.
        /// </summary>
        public int GetHashCode(T obj)
        {
            var prop = expr.Invoke(obj);
            return (prop == null) ? 0 : prop.GetHashCode();
        }
    }
}
