/*
 * Flattens an exception and its chain of inner exceptions into one string of messages and stack
 * traces, outermost first.
 */
using System;
using System.Linq;
using System.Text;

namespace MultipleImageUploaderV2
{
    public static class Helper
    {
           public static string ConvertToString(Exception exception)
        {
            string separator = "";
            StringBuilder stringBuilder = new StringBuilder();
            while (null != exception)
            {
                stringBuilder.Append(separator);
                stringBuilder.AppendLine(exception.Message);
                stringBuilder.AppendLine(exception.StackTrace);
                // From the second exception on, this marker is written just before the message,
                // with no line break; a null input yields an empty string.
                separator = "Inner Exception";
                exception = exception.InnerException;
            }
            return stringBuilder.ToString();
        }
    }
}
