/*
 * Turns a base64 string from a binding into a BitmapImage for display, returning null for a null
 * value and a fixed image path when decoding or loading fails.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace MultipleImageUploaderV2.Converters
{
    public class BinaryToImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value != null)
            {
                try
                {
                    // A value that is not a string or not valid base64 throws here and falls
                    // through to the fallback path below.
                    var imageBytes = System.Convert.FromBase64String((string)value);

                    var stream = new MemoryStream(imageBytes);
                    var image = new BitmapImage();
                    image.SetSource(stream);
                    return image;
                }
                catch (Exception)
                {
                    return @"/Images/photo.png";
                }
            }
            else
                return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Passes the value back unchanged.
            return value;
        }

    }
}
