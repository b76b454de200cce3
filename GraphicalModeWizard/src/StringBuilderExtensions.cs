/*
 * Appends text to a StringBuilder with a delimiter before it unless the builder is empty; an empty
 * delimiter becomes ", ".
 */
using System.Text;

namespace GraphicalModeWizard
{
    internal static class StringBuilderExtensions
    {
        public static void AppendDelim(StringBuilder builder, string text, string delim )
        {
            if (delim == "")
                delim = ", ";

            if (builder.Length != 0)
                builder.Append(delim);

            builder.Append(text);
        }
    }
}
