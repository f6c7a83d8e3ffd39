// Stand-ins for what Silverlight has and WPF lacks or has in another form: the file dialog that answers the chosen files as
// FileInfo (over WPF's own dialog), BitmapImage.SetSource, HyperlinkButton, DataPager and PagedCollectionView (the pager over
// a list view), and the application's Deployment dispatcher and unhandled-exception arguments.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Data;
using System.Windows.Threading;
using System.IO;
using System.Linq;

namespace System.Windows.Controls
{
    public class OpenFileDialog
    {
        readonly Microsoft.Win32.OpenFileDialog dialog = new Microsoft.Win32.OpenFileDialog();

        public string Filter { get => dialog.Filter; set => dialog.Filter = value; }
        public int FilterIndex { get => dialog.FilterIndex; set => dialog.FilterIndex = value; }
        public bool Multiselect { get => dialog.Multiselect; set => dialog.Multiselect = value; }
        public IEnumerable<FileInfo> Files => dialog.FileNames.Select(name => new FileInfo(name)).ToArray();

        public bool? ShowDialog() => dialog.ShowDialog();
    }

    public class HyperlinkButton : Button { }

    /// <summary>The pager of a PagedCollectionView: its page and page size, and the count of all items.</summary>
    public class DataPager : Control
    {
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source", typeof(IEnumerable), typeof(DataPager));

        public IEnumerable Source { get => (IEnumerable)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
        public int PageIndex { get => (Source as PagedCollectionView)?.PageIndex ?? 0; set { if (Source is PagedCollectionView view) view.PageIndex = value; } }
        public int PageSize { get => (Source as PagedCollectionView)?.PageSize ?? 0; set { if (Source is PagedCollectionView view) view.PageSize = value; } }
        public int ItemCount => (Source as PagedCollectionView)?.ItemCount ?? 0;
    }
}

namespace System.Windows.Data
{
    /// <summary>A list view that pages its items: the page index and size the pager sets, over WPF's ListCollectionView.</summary>
    public class PagedCollectionView : ListCollectionView
    {
        public PagedCollectionView(IEnumerable source) : base(source as IList ?? source.Cast<object>().ToList()) { }

        public int PageIndex { get; set; }
        public int PageSize { get; set; } = 10;
        public int ItemCount => Count;
    }
}

namespace System.Windows
{
    /// <summary>The Silverlight application's deployment: its dispatcher runs an action on the application's thread.</summary>
    public class Deployment
    {
        public static Deployment Current { get; } = new Deployment();

        public DeploymentDispatcher Dispatcher { get; } = new DeploymentDispatcher();
    }

    public class DeploymentDispatcher
    {
        public void BeginInvoke(Action action) => (Application.Current?.Dispatcher ?? System.Windows.Threading.Dispatcher.CurrentDispatcher).BeginInvoke(action);
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        public ApplicationUnhandledExceptionEventArgs(Exception exception) => ExceptionObject = exception;

        public Exception ExceptionObject { get; }
        public bool Handled { get; set; }
    }
}

namespace System.Windows.Media.Imaging
{
    public static class BitmapImageSilverlight
    {
        public static void SetSource(this BitmapImage image, Stream stream)
        {
            image.BeginInit();
            image.CacheOption = BitmapCacheOption.OnLoad;
            image.StreamSource = stream;
            image.EndInit();
        }
    }
}
