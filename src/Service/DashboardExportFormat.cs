/*
 * Chooses between PDF and Image output; ExportDocumentInfo.Format holds this value.
 */
namespace DevExpress.DashboardCommon.Service {
    public enum DashboardExportFormat { PDF, Image}
}
