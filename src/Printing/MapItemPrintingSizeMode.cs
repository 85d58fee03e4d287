/*
 * Map printing has only None and Zoom, with no Stretch mode as chart and range filter have.
 */
namespace DevExpress.DashboardCommon.Printing {
    public enum MapItemPrintingSizeMode { None, Zoom }
}
