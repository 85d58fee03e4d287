/*
 * Carries document-wide print settings: a paper kind and orientation from System.Drawing.Printing,
 * a scale mode, an auto-fit page count, a scale factor and a name.
 */
namespace DevExpress.DashboardCommon.Printing {

    using System.Drawing.Printing;

    public class DashboardPrintingDocumentOptions {
        public PaperKind PaperKind { get; set; }
        public bool Landscape { get; set; }
        public DashboardPrintingDocumentScaleMode ScaleMode { get; set; }
        /// <summary>
        /// Nothing here checks that this count agrees with ScaleMode; zero or negative values are
        /// kept as set.
        /// </summary>
        public int AutoFitPageCount { get; set; }
        public float ScaleFactor { get; set; }
        public string Name { get; set; }
    }
}
