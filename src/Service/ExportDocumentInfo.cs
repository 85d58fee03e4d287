/*
 * Bundles one export request: a format, PDF and image export options from DevExpress.XtraPrinting,
 * document-wide print settings and per-item print settings. Nothing ties the chosen Format to
 * which options object is set.
 */
namespace DevExpress.DashboardCommon.Service {
    using DevExpress.DashboardCommon.Printing;
    using DevExpress.XtraPrinting;

    public class ExportDocumentInfo {
        public DashboardExportFormat Format { get; set; }
        public PdfExportOptions PdfOptions { get; set; }
        public ImageExportOptions ImageOptions { get; set; }
        public DashboardPrintingDocumentOptions DocumentOptions { get; set; }
        public ItemSpecificPrintingOptions ItemSpecificOptions { get; set; }
    }
}
