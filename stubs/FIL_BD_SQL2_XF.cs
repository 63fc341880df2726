// Stand-in for the maker's FIL_BD_SQL2_XF library. The program only imports the namespace
// (src/cls_Livret_C.cs: using FIL_BD_SQL2_XF;) and uses nothing from it, so this empty class is
// here only so that the import resolves.

namespace FIL_BD_SQL2_XF
{
    internal static class NamespaceAnchor
    {
    }
}
