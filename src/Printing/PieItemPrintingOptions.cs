/*
 * Holds a single settable flag for arranging pie content when printing.
 */
namespace DevExpress.DashboardCommon.Printing {

    public class PieItemPrintingOptions {
        public bool AutoArrangeContent { get; set; }
    }
}
