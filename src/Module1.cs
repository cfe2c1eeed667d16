/*
 * Stand-in: the program's hidden strings are not decoded here. SERT hands its text back as it is.
 */
namespace Obsalin
{
    public static class Module1
    {
        public static string SERT(string text, int key)
        {
            return text;
        }
    }
}
