namespace TormeNex
{
    /// <summary>
    /// Imported by cls_Livret_C.cs (using static); it has no members.
    /// </summary>
    public static class Strings
    {
    }
}
