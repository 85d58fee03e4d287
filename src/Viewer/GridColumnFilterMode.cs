/*
 * Lists Value and DisplayText as the two grid column filter modes.
 */
namespace DevExpress.DashboardCommon.Viewer {

    public enum GridColumnFilterMode {
        Value,
        DisplayText
    }
}
