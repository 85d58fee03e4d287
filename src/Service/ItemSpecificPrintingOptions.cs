/*
 * Gathers one options object for each item kind (chart, grid, pivot, pie, gauge, card, map and
 * range filter) under a single holder. Every property stays null until assigned, because the class
 * creates none of them.
 */
namespace DevExpress.DashboardCommon.Service {

    using DevExpress.DashboardCommon.Printing;

    public class ItemSpecificPrintingOptions {
        public ChartItemPrintingOptions ChartOptions { get; set; }
        public GridItemPrintingOptions GridOptions { get; set; }
        public PivotItemPrintingOptions PivotOptions { get; set; }
        public PieItemPrintingOptions PieOptions { get; set; }
        public GaugeItemPrintingOptions GaugeOptions { get; set; }
        public CardItemPrintingOptions CardOptions { get; set; }
        public MapItemPrintingOptions MapOptions { get; set; }
        public RangeFilterItemPrintingOptions RangeFilterOptions { get; set; }
    }
}
