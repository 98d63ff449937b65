/*
 * Stand-in for the helper that hides the program's own strings, which AppSettings calls for its
 * defaults. It decodes nothing: SERT hands its text back as given and ignores the key.
 */
internal static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
