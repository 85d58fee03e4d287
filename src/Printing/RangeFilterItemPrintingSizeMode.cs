/*
 * Range filter printing offers the same three size modes as charts: None, Stretch and Zoom.
 */
namespace DevExpress.DashboardCommon.Printing {
    public enum RangeFilterItemPrintingSizeMode { None, Stretch, Zoom }
}
