// Stand-in for Syncfusion's SfSkinManager (package Syncfusion.SfSkinManager.WPF, which needs a paid licence).
// It loads no theme: SetVisualStyle and SetSizeMode record the value on the element as attached properties.
using System.Windows;

namespace Syncfusion.SfSkinManager
{
    public enum VisualStyles
    {
        None,
        FluentLight
    }

    public enum SizeMode
    {
        None,
        Default
    }

    public static class SfSkinManager
    {
        public static readonly DependencyProperty VisualStyleProperty =
            DependencyProperty.RegisterAttached("VisualStyle", typeof(VisualStyles), typeof(SfSkinManager));

        public static readonly DependencyProperty SizeModeProperty =
            DependencyProperty.RegisterAttached("SizeMode", typeof(SizeMode), typeof(SfSkinManager));

        /// <summary>
        /// Only stored here; Syncfusion uses it to theme the whole application.
        /// </summary>
        public static bool ApplyStylesOnApplication { get; set; }

        public static void SetVisualStyle(DependencyObject element, VisualStyles value)
        {
            element.SetValue(VisualStyleProperty, value);
        }

        public static void SetSizeMode(DependencyObject element, SizeMode value)
        {
            element.SetValue(SizeModeProperty, value);
        }
    }
}
