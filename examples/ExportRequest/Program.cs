/*
 * Builds one PDF export request with A4 landscape page settings plus chart and grid options, then
 * writes each chosen value to the console. Only the chart and grid slots are filled, so the other
 * item slots keep their constructor defaults.
 */
using System;
using System.Drawing.Printing;
using DevExpress.DashboardCommon.Printing;
using DevExpress.DashboardCommon.Service;

var info = new ExportDocumentInfo {
    Format = DashboardExportFormat.PDF,
    DocumentOptions = new DashboardPrintingDocumentOptions {
        PaperKind = PaperKind.A4, Landscape = true,
        ScaleMode = DashboardPrintingDocumentScaleMode.AutoFitToPageWidth, AutoFitPageCount = 2, Name = "Sales"
    },
    ItemSpecificOptions = new ItemSpecificPrintingOptions {
        ChartOptions = new ChartItemPrintingOptions { SizeMode = ChartItemPrintingSizeMode.Zoom, AutomaticPageLayout = true },
        GridOptions = new GridItemPrintingOptions { FitToPageWidth = true, PrintHeadersOnEveryPage = true }
    }
};

// These nested objects are non-null only because the initializer above set them; a fresh request
// leaves DocumentOptions and ItemSpecificOptions null, as the tests check.
var doc = info.DocumentOptions;
var chart = info.ItemSpecificOptions.ChartOptions;
var grid = info.ItemSpecificOptions.GridOptions;
Console.WriteLine($"Format: {info.Format}");
Console.WriteLine($"Paper: {doc.PaperKind}");
Console.WriteLine($"Landscape: {doc.Landscape}");
Console.WriteLine($"Scale mode: {doc.ScaleMode}");
Console.WriteLine($"Pages: {doc.AutoFitPageCount}");
Console.WriteLine($"Name: {doc.Name}");
Console.WriteLine($"Chart size mode: {chart.SizeMode}");
Console.WriteLine($"Chart automatic page layout: {chart.AutomaticPageLayout}");
Console.WriteLine($"Grid fit to page width: {grid.FitToPageWidth}");
Console.WriteLine($"Grid headers on every page: {grid.PrintHeadersOnEveryPage}");
