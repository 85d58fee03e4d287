/*
 * Pairs a chart size mode with an automatic page layout flag for chart printing.
 */
namespace DevExpress.DashboardCommon.Printing {

    public class ChartItemPrintingOptions {
        public ChartItemPrintingSizeMode SizeMode { get; set; }
        public bool AutomaticPageLayout { get; set; }
    }
}
