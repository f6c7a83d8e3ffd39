// Stand-ins for the Silverlight forms of two WPF types: the file dialog that answers the chosen files as FileInfo
// (over WPF's own dialog), and BitmapImage.SetSource.
using System.Collections.Generic;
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
