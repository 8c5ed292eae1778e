namespace WM_Group_Orders.Classes.clsCharts
{
    /// <summary>
    /// One point of a chart series: the argument label (a day or an hour) and its value.
    /// </summary>
    public class ChartDataPoint
    {
        public string Arg { get; set; }
        public double Value { get; set; }
    }
}
