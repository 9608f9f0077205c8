// SKELETON: compiles only; issue 12 replaces it with the real Word helper.
namespace Common
{
    public static partial class CommonClass
    {
        public static void PrintWord(string strTemplate, string[] arrData) { }
    }
}
