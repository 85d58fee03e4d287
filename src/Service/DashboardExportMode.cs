/*
 * Distinguishes exporting one dashboard item from exporting the entire dashboard.
 */
namespace DevExpress.DashboardCommon.Service {
    public enum DashboardExportMode { SingleItem, EntireDashboard}
}
