/*
 * Holds one flag that controls whether pivot headers repeat on each printed page.
 */
namespace DevExpress.DashboardCommon.Printing {

    public class PivotItemPrintingOptions {
        public bool PrintHeadersOnEveryPage { get; set; }
    }
}
