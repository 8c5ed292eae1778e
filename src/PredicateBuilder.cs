using System;
using System.Linq.Expressions;

namespace WM_Group_Orders
{
    /// <summary>
    /// Builds a Where predicate one condition at a time. The result is a single lambda over one
    /// parameter whose body joins the conditions with AndAlso, so LINQ to SQL translates it
    /// like a hand-written predicate.
    /// </summary>
    public static class PredicateBuilder
    {
        public static Expression<Func<T, bool>> True<T>()
        {
            return x => true;
        }

        /// <summary>
        /// The right-hand body is rewritten to use the left-hand parameter, so no Invoke node is
        /// left in the tree. A left side that is still the bare True() start is dropped.
        /// </summary>
        public static Expression<Func<T, bool>> And<T>(this Expression<Func<T, bool>> left, Expression<Func<T, bool>> right)
        {
            Expression rightBody = new ParameterRebinder(right.Parameters[0], left.Parameters[0]).Visit(right.Body);
            ConstantExpression start = left.Body as ConstantExpression;
            Expression body = (start != null && true.Equals(start.Value)) ? rightBody : Expression.AndAlso(left.Body, rightBody);
            return Expression.Lambda<Func<T, bool>>(body, left.Parameters);
        }

        private class ParameterRebinder : ExpressionVisitor
        {
            private readonly ParameterExpression from;
            private readonly ParameterExpression to;

            public ParameterRebinder(ParameterExpression from, ParameterExpression to)
            {
                this.from = from;
                this.to = to;
            }

            protected override Expression VisitParameter(ParameterExpression node)
            {
                return node == from ? to : base.VisitParameter(node);
            }
        }
    }
}
