// Stand-in for Excel's interop assembly (Microsoft.Office.Interop.Excel). Excel is a host
// program that can't be had here and no package of it is served; Form2 only declares fields of
// these types (MyExcel, Excelapp, ExcelBook1, Excelsheet1-3) and writes workbooks through NPOI.
namespace Microsoft.Office.Interop.Excel
{
    public interface Application
    {
    }

    public interface Workbook
    {
    }

    public interface Worksheet
    {
    }
}
