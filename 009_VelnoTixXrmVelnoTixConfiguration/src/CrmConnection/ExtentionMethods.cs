/*
 * Builds a client for the organization service from objects exposed by the hosting web page, and
 * provides helpers for URIs and exception text. GetContext walks a chain of script properties on
 * the browser window to reach a page object. GetBaseUri and GetPageValue invoke methods on that
 * object. CreateOrganizationClient joins a fixed relative path onto the base URI with CombineUri
 * and then configures a BasicHttpBinding for it. Every member is static and keeps no state, so
 * each call reads the page again.
 */
namespace CrmConnection {
	using System;
	using System.Text;
	using System.Windows.Browser;
	using System.ServiceModel;
	using TelriNia.Xrm.OrganizationService;

static internal class CrmHelper
{
    /// <summary>
    /// Walks the exception and then each InnerException, writing the message and stack trace of
    /// each one. The separator is empty for the first entry and is pooled string 1287 after that.
    /// An exception with one inner exception gives: outer message, outer trace, separator, inner
    /// message, inner trace.
    /// </summary>
    public static string GetExceptionDetails(Exception exception)
    {
        string separator = "";
    StringBuilder errorMessageBuilder = new StringBuilder();

    Exception innerException = exception;

    while (null != innerException)
    {
        errorMessageBuilder.Append(separator);
        errorMessageBuilder.AppendLine(innerException.Message);
        errorMessageBuilder.AppendLine(innerException.StackTrace);

        innerException = innerException.InnerException;
        separator = StringPool.ReadString(1287);
    }

    return errorMessageBuilder.ToString();
    }

    public static IOrganizationService CreateOrganizationClient()
    {
        Uri serviceUrl = CombineUri(GetBaseUri(), StringPool.ReadString(2436));
        // HTTPS addresses get Transport security and any other scheme gets
        // TransportCredentialOnly. Both size limits are raised to int.MaxValue so large responses
        // are not rejected, and sends time out after two minutes.
        BasicHttpBinding ws_binding = new BasicHttpBinding(Uri.UriSchemeHttps == serviceUrl.Scheme ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly);
        ws_binding.MaxReceivedMessageSize = int.MaxValue;
        ws_binding.MaxBufferSize = int.MaxValue;
        ws_binding.SendTimeout = TimeSpan.FromMinutes(2);


        return new OrganizationServiceClient(ws_binding, new EndpointAddress(serviceUrl));

    }

	public static string GetPageValue()
	{
        string organisationUniqueName = (string)GetContext().Invoke(StringPool.ReadString(2513));
        return organisationUniqueName;
	}

	public static Uri GetBaseUri()
	{
        string serviceUri = (string)GetContext().Invoke(StringPool.ReadString(2546));

        // Removes exactly one trailing character when the URL ends with pooled string 2571,
        // whatever that string's length is.
        if (serviceUri.EndsWith(StringPool.ReadString(2571))) serviceUri = serviceUri.Substring(0, serviceUri.Length - 1);
        return new Uri(serviceUri);

	}
    /// <summary>
    /// Joins the base and the path around pooled string 2571. It is appended to the base when
    /// neither side has it, and the path's first character is dropped when both have it. Nothing
    /// changes when only one side has it. A null base throws ArgumentNullException, and a null or
    /// empty path returns the base unchanged.
    /// </summary>
    public static Uri CombineUri(Uri baseUri, string relativePath)
    {
        string basePath;

    if (null == baseUri)
    {
        throw new ArgumentNullException(StringPool.ReadString(2574));
    }

    if (string.IsNullOrEmpty(relativePath))
    {
        return baseUri;
    }

    basePath = baseUri.AbsoluteUri;

    if (!basePath.EndsWith(StringPool.ReadString(2571), StringComparison.InvariantCultureIgnoreCase))
    {
        if (!relativePath.StartsWith(StringPool.ReadString(2571), StringComparison.InvariantCultureIgnoreCase))
        {
            basePath += StringPool.ReadString(2571);
        }
    }
    else
    {
        if (relativePath.StartsWith(StringPool.ReadString(2571), StringComparison.InvariantCultureIgnoreCase))
        {
            relativePath = relativePath.Substring(1);
        }
    }

    return new Uri(basePath + relativePath);
    }
    /// <summary>
    /// If window property 2593 is missing, it returns the result of invoking window function 2600
    /// instead, and an InvalidOperationException from that call is rethrown with a pooled message.
    /// Otherwise it descends two properties. Each missing level throws its own
    /// InvalidOperationException, so the message shows which level was absent.
    /// </summary>
    private static ScriptObject GetContext()
    {
        string key = StringPool.ReadString(2593);
        var context = (ScriptObject)HtmlPage.Window.GetProperty(key);

    if (null == context)
    {
        try
        {
            return (ScriptObject)HtmlPage.Window.Invoke(StringPool.ReadString(2600));
        }
        catch (InvalidOperationException)
        {
            throw new InvalidOperationException(StringPool.ReadString(2633));
        }
    } 

    var orgServicePath = (ScriptObject)context.GetProperty(StringPool.ReadString(2760));

    if (null == orgServicePath)
    {
        throw new InvalidOperationException(StringPool.ReadString(2769));
    }

    var serverUrl = (ScriptObject)orgServicePath.GetProperty(StringPool.ReadString(2824));

    if (null == serverUrl)
    {
        throw new InvalidOperationException(StringPool.ReadString(2839));
    }

    return serverUrl;

    }
}
}
