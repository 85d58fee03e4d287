/*
 * Pairs a map size mode with an automatic page layout flag for map printing.
 */
namespace DevExpress.DashboardCommon.Printing {

    public class MapItemPrintingOptions {
        public MapItemPrintingSizeMode SizeMode { get; set; }
        public bool AutomaticPageLayout { get; set; }
    }
}
