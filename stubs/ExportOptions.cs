// Stand-in for the outside printing library's export option types; no file calls any member.
namespace DevExpress.XtraPrinting {
    public class PdfExportOptions { }
    public class ImageExportOptions { }
}
