// Stand-in for Silverlight's browser bridge (System.Windows.Browser), which WPF lacks: the hosting page's window and its
// script objects. A script object holds named properties and functions; Invoke calls the function of that name, as the
// page's JavaScript would answer it. Outside a browser, the host registers them on HtmlPage.Window.
using System;
using System.Collections.Generic;

namespace System.Windows.Browser
{
    public class ScriptObject
    {
        readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public object GetProperty(string name) => properties.TryGetValue(name, out var value) ? value : null;

        public void SetProperty(string name, object value) => properties[name] = value;

        public object Invoke(string name, params object[] args)
        {
            if (GetProperty(name) is Func<object[], object> function) return function(args);
            throw new InvalidOperationException("The page has no function '" + name + "'.");
        }
    }

    public class HtmlWindow : ScriptObject
    {
        /// <summary>Evaluates script: calls the page's function "eval".</summary>
        public object Eval(string code) => Invoke("eval", code);
    }

    public class HtmlDocument : ScriptObject
    {
        public Uri DocumentUri { get; set; } = new Uri("http://localhost/");
    }

    public static class HtmlPage
    {
        public static HtmlWindow Window { get; } = new HtmlWindow();
        public static HtmlDocument Document { get; } = new HtmlDocument();
    }
}
