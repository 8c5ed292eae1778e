using System;
using WM_Group_Orders;
using WM_Group_Orders.Classes;
using Xunit;

namespace WM_Group_Orders.Tests
{
    /// <summary>
    /// The rules the suggested-orders and stock jobs rest on, which run without a database.
    /// </summary>
    public class OrderRuleTests
    {
        [Fact]
        public void StandardDeviationIsTheSampleDeviation()
        {
            // Mean 5, squared deviations sum to 32, over n - 1 = 7.
            double sd = clsGeneral.StandardDeviation(new double[] { 2, 4, 4, 4, 5, 5, 7, 9 });
            Assert.Equal(Math.Sqrt(32.0 / 7), sd, 9);
        }

        [Fact]
        public void InverseNormalDistributionFindsWhereNormInvReachesTheProbability()
        {
            double x = clsGeneral.NormalDistributionConfidenceCalculator.InverseNormalDistribution(0.9, 0, 1);
            Assert.InRange(clsGeneral.NormalDistributionConfidenceCalculator.NormInv(x), 0.897, 0.903);
            // Both bounds positive: the point is mapped onto [min, max].
            double mapped = clsGeneral.NormalDistributionConfidenceCalculator.InverseNormalDistribution(0.9, 10, 20);
            Assert.Equal(x * 10 + 10, mapped, 9);
        }

        [Fact]
        public void BusinessDaysCountFiveDayWeeks()
        {
            // Monday 2024-01-01 to Monday 2024-01-15: two whole five-day weeks.
            Assert.Equal(10, clsGeneral.CBusinessDay.CalculateBDay(new DateTime(2024, 1, 1), new DateTime(2024, 1, 15), 5, 0));
            // Any other DayType gives the rest of the span: 14 days less 10.
            Assert.Equal(4, clsGeneral.CBusinessDay.CalculateBDay(new DateTime(2024, 1, 1), new DateTime(2024, 1, 15), 5, 1));
        }

        [Fact]
        public void LeadTimeDemandGrowsEachMonthAndFillsEmptyMonthsFromTheirNeighbour()
        {
            double[] stats = { 0, 40, 0, 40, 10, 10, 10, 10, 10, 10, 10, 0 };
            double[] predicted = clsSuggestedOrders.CalcLeadTimeDemand(1, stats, 10, new DateTime(2024, 12, 31));
            Assert.Equal(12, predicted.Length);
            Assert.Equal(4, predicted[0]);   // first month looks forward: 40 / 10 * 1.1
            Assert.Equal(44, predicted[1]);  // 40 * 1.1
            Assert.Equal(4, predicted[2]);   // inner month: (0 + 40) / 10 * 1.1
            Assert.Equal(11, predicted[4]);  // 10 * 1.1
            Assert.Equal(1, predicted[11]);  // last month looks back: 10 / 10 * 1.1
        }

        [Fact]
        public void ReorderQuantityIsZeroWhenStockOnHandIsAboveTheReorderPoint()
        {
            double[] forecast = { 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10 };
            double[] history = { 8, 12, 8, 12, 8, 12, 8, 12, 8, 12, 8, 12 };
            DateTime now = DateTime.Now;

            var low = clsSuggestedOrders.CalculateReorderMetrics(forecast, history, 6, 2, 0, 0, true, now, now);
            // Demand over months 2..5 is 40, plus safety stock: the point is above 40 and something is ordered.
            Assert.True(low.ReorderPoint > 40);
            Assert.True(low.ReorderQty > 0);
            Assert.Equal(clsGeneral.GetFirstDayOfMonth(now), low.ForecastStartDate);

            var high = clsSuggestedOrders.CalculateReorderMetrics(forecast, history, 6, 2, low.ReorderPoint + 1, 0, true, now, now);
            Assert.Equal(low.ReorderPoint, high.ReorderPoint);
            Assert.Equal(0, high.ReorderQty);
        }

        [Fact]
        public void StockAvailableForTransferIsWhatLiesAboveTheExpectedUse()
        {
            double[] forecast = { 9, 9, 9, 9, 9, 9, 9, 9, 9 };
            double[] history = { 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10 };
            // 120 sold a year is 10 a month, so 3 months of cover use 30 of the 40 on hand.
            var metrics = clsSuggestedOrders.CalculateInventoryMetrics(forecast, history, 120, 40, 3);
            Assert.Equal(30, metrics.InvDaysRatio);
            Assert.Equal(10, metrics.QtyAvailableForTransfer);
            Assert.Equal(0, clsSuggestedOrders.CalculateInventoryMetrics(forecast, history, 120, 20, 3).QtyAvailableForTransfer);
        }
    }
}
