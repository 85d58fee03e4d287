/*
 * Holds two independent grid print flags: fit to page width and headers on every page.
 */
namespace DevExpress.DashboardCommon.Printing {

    public class GridItemPrintingOptions {
        public bool FitToPageWidth { get; set; }
        public bool PrintHeadersOnEveryPage { get; set; }
    }
}
