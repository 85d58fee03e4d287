/*
 * Pairs a range filter size mode with an automatic page layout flag.
 */
namespace DevExpress.DashboardCommon.Printing {

    public class RangeFilterItemPrintingOptions {
        public RangeFilterItemPrintingSizeMode SizeMode { get; set; }
        public bool AutomaticPageLayout { get; set; }
    }
}
