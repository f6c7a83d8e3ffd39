using System;
using System.Linq;
using System.Text;

namespace MultipleImageUploaderV2
{
    public static class Helper
    {
           public static string ConvertToString(Exception exception)
        {
            string p = "";
            StringBuilder stringBuilder = new StringBuilder();
            while (null != exception)
            {
                StringBuilder local = stringBuilder.Append(p);
                StringBuilder local0 = stringBuilder.AppendLine(exception.Message);
                StringBuilder local1 = stringBuilder.AppendLine(exception.StackTrace);
                p = "Inner Exception";
                exception = exception.InnerException;
            }
            return stringBuilder.ToString();
        }
    }
}
