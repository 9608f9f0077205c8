// SKELETON: compiles only; issues 8 and 12 replace it with the real Excel and Word helpers.
namespace Common
{
    public static partial class CommonClass
    {
        public static void ImportFromExcel(string strFileName, int iStartRow, System.Data.DataTable dt) { }
        public static void ExportRowsToExcel(System.Data.DataTable dt, string strFileName) { }
    }
}
