/*
 * Three Xamarin.Forms binding converters turn a bound value into display data: a bool into one of
 * two colors, a fraction into a hex color string by band, and a bool into an icon file name. Each
 * keeps no state, and ConvertBack returns an empty string.
 */
using System;
using System.Globalization;
using System.Net.Http;
using System.Runtime.CompilerServices;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using SQLite;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PancakeView;
using Xamarin.Forms.Xaml;
namespace PridaLix
{
    public class ColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The default also covers a null or non-bool value, which gets the same color as
            // false.
            Color c = Color.FromHex("#707070");
            if(value is bool)
            {
                if((bool)value)
                {
                    c = Color.FromHex("#ed399c");
                }else
                {
                    c = Color.FromHex("#707070");
                }
            }
            return c;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return "";
        }
    }

    public class ProgressBarColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            String c = "#000";
            Double percentage = 0.0;
            // A failed parse leaves percentage at 0, which falls into the lowest band.
            Double.TryParse(value.ToString(), out percentage);
            if (percentage > 0)
            {
                // The value is read as a fraction, so 0.5 becomes 50.
                percentage = percentage * 100;
            }

            // Tracing the bands: 1.0 becomes 100 and takes the first color, 0.3 becomes 30 and
            // takes the middle one, and 0.25 becomes 25 and takes the last. Values above 100, or
            // NaN, match no band and keep "#000".
            if (percentage == 100)
            {
                c = "#02d636";
            }
            else if(percentage < 100 && percentage > 25)
            {
                c = "#fbcd17";
            }else if(percentage <= 25)
            {
                c = "#fd1b27";
            }
            return c;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return "";
        }
    }

    public class ImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A value that is not a bool gets the unmarked icon, the same as false.
            String image = "uncheckicon.png";
            if (value is bool && (bool)value)
            {
                image = "checkicon.png";
            }
            return image;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return "";
        }
    }
}
