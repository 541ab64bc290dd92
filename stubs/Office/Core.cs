// Stand-in for Microsoft Office (office.dll): only the members the program uses.
namespace Microsoft.Office.Core
{
    public enum MsoTriState
    {
        msoFalse = 0,
        msoTrue = -1
    }
}
