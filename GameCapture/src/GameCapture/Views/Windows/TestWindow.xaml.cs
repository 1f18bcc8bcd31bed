/*
 * Shows a grid of SVG icons for viewing. When the window loads, each unnamed StackPanel in the
 * main grid gets one square SvgImage per listed icon name, and each image is followed by a 1-pixel
 * white Canvas as a separator.
 */
using Obvoto.BaseClasses.WPF.Controls;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace GameCapture.Views.Windows
{
    /// <summary>
    /// Interaction logic for TestWindow.xaml
    /// </summary>
    public partial class TestWindow : Window
    {
        public TestWindow()
        {
            InitializeComponent();
            // Pointing DataContext at the window lets XAML bindings resolve against the window's
            // own properties.
            DataContext = this;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            var icons = new[]{
                // Logos
                "Live-Logo-GreenLive-Active",
                "Live-Logo-GreenLive",
                "Live-Logo-White-Active",
                "Live-Logo-White",
                "RestreamOrange",

                //  Launcher Icons
                "ic-capture_bot",
                "ic-capture_top",
                "ic_app_store_badgenew",
                "ic_app_store_badge_reg",
                "ic_bottombot_bumper",
                "ic_capture",
                "ic_close_2",
                "ic_copyright",
                "ic_editor",
                "ic_editor_bot",
                "ic_editor_top",
                "ic_obvoto"
            };
            var parent = mainGrid;
            // The foreach casts each child of mainGrid to StackPanel, so any other child type
            // throws an InvalidCastException.
            foreach (StackPanel sPanel in parent.Children)
            {
                // Panels with a name are skipped and keep their XAML content unchanged.
                if (!string.IsNullOrWhiteSpace(sPanel.Name)) continue;

                foreach (var icon in icons)
                {
                    var svgControl = new SvgImage();
                    // Loaded comes after layout, so ActualHeight is known here; a 40-pixel-tall
                    // panel gives 40×40 icons.
                    svgControl.Width = svgControl.Height = sPanel.ActualHeight;
                    // For example, "ic_capture" resolves to ..\Images\Icons\ic_capture.svg.xaml,
                    // relative to the window.
                    svgControl.Source = new Uri($@"..\Images\Icons\{icon}.svg.xaml", UriKind.Relative);
                    sPanel.Children.Add(svgControl);

                    var separator = new Canvas() { Width = 1, Background = Brushes.White };
                    sPanel.Children.Add(separator);
                }
            }
        }
    }
}
