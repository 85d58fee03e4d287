/*
 * Checks the starting state of the export request, the printing-option types and several enums,
 * and that a session-not-found exception can be caught with no inner exception. Each test builds
 * fresh objects and shares no state, so the tests can run in any order.
 */
using System;
using DevExpress.DashboardCommon.Printing;
using DevExpress.DashboardCommon.Server;
using DevExpress.DashboardCommon.Service;
using DevExpress.DashboardCommon.Viewer;
using Xunit;

namespace DashboardCommon.Tests {
    public class JobTests {
        [Fact]
        public void ExportRequestStartsAsPdfWithNullOptions() {
            var info = new ExportDocumentInfo();
            Assert.Equal(DashboardExportFormat.PDF, info.Format);
            Assert.Null(info.PdfOptions);
            Assert.Null(info.ImageOptions);
            Assert.Null(info.DocumentOptions);
            Assert.Null(info.ItemSpecificOptions);
            // default of an enum is its zero value, so this asserts that SingleItem is the member
            // at zero.
            Assert.Equal(DashboardExportMode.SingleItem, default(DashboardExportMode));
        }

        [Fact]
        public void DocumentOptionsStartWithNoScaleMode() {
            Assert.Equal(DashboardPrintingDocumentScaleMode.None, new DashboardPrintingDocumentOptions().ScaleMode);
        }

        [Fact]
        public void ItemSlotsStartNullAndSizeModesStartAtNone() {
            var items = new ItemSpecificPrintingOptions();
            // Assert.All runs Assert.Null on each of the eight item slots and fails on the first
            // that is not null.
            Assert.All(new object[] { items.ChartOptions, items.GridOptions, items.PivotOptions, items.PieOptions,
                items.GaugeOptions, items.CardOptions, items.MapOptions, items.RangeFilterOptions }, Assert.Null);
            Assert.Equal(ChartItemPrintingSizeMode.None, new ChartItemPrintingOptions().SizeMode);
            Assert.Equal(MapItemPrintingSizeMode.None, new MapItemPrintingOptions().SizeMode);
            Assert.Equal(RangeFilterItemPrintingSizeMode.None, new RangeFilterItemPrintingOptions().SizeMode);
            // Checks by name that Stretch exists in the chart size-mode enum but not in the map
            // one.
            Assert.False(Enum.IsDefined(typeof(MapItemPrintingSizeMode), "Stretch"));
            Assert.True(Enum.IsDefined(typeof(ChartItemPrintingSizeMode), "Stretch"));
        }

        [Fact]
        public void LostSessionIsCaughtAsAnExceptionCarryingOnlyItsType() {
            Exception caught = null;
            try { throw new SessionNotFoundException(); } catch (Exception e) { caught = e; }
            Assert.IsType<SessionNotFoundException>(caught);
            // The parameterless constructor is used, so no inner exception is attached.
            Assert.Null(caught.InnerException);
        }

        [Fact]
        public void GridColumnFilterModeDefaultsToValue() {
            Assert.Equal(GridColumnFilterMode.Value, default(GridColumnFilterMode));
        }
    }
}
