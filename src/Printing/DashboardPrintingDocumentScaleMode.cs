/*
 * Names four document scaling choices, from no scaling to fitting everything on one page.
 */
namespace DevExpress.DashboardCommon.Printing {
    public enum DashboardPrintingDocumentScaleMode { None, UseScaleFactor, AutoFitToPageWidth, AutoFitWithinOnePage }
}
