/*
 * Value converter for bindings: true gives a brown border, false or null gives white smoke.
 * ConvertBack returns its input unchanged, without turning a color back into a flag.
 */
using System;

using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace Belbeza.ViewModels
{
    public class ItemSelectedBorderColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            bool isOk = (bool?)value ?? false;
            if (!isOk) return Colors.WhiteSmoke;

            return Colors.Brown;

        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }
}
