/*
 * Holds a single settable flag for arranging card content when printing.
 */
namespace DevExpress.DashboardCommon.Printing {

    public class CardItemPrintingOptions {
        public bool AutoArrangeContent { get; set; }
    }
}
