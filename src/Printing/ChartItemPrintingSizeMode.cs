/*
 * Chart printing offers three size modes: None, Stretch and Zoom.
 */
namespace DevExpress.DashboardCommon.Printing {
    public enum ChartItemPrintingSizeMode { None, Stretch, Zoom }
}
