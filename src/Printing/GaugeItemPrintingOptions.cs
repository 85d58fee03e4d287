/*
 * Holds a single settable flag for arranging gauge content when printing.
 */
namespace DevExpress.DashboardCommon.Printing {

    public class GaugeItemPrintingOptions {
        public bool AutoArrangeContent { get; set; }
    }
}
