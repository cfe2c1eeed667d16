/*
 * Stand-in for Serenity.Core's StringHelper, which no package source here serves: only GetBetween.
 */
namespace Serenity
{
    public static class StringHelper
    {
        /// <summary>The text between the first start and the next end; empty when either is missing.</summary>
        public static string GetBetween(string text, string start, string end)
        {
            int from = text.IndexOf(start, System.StringComparison.Ordinal);
            if (from < 0) return "";
            from += start.Length;
            int to = text.IndexOf(end, from, System.StringComparison.Ordinal);
            return to < 0 ? "" : text.Substring(from, to - from);
        }
    }
}
