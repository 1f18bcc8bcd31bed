/*
 * A preview tile for one input, which only loads its XAML and exposes a settable InputVisible flag
 * that starts false.
 */
using System.Windows;
using System.Windows.Controls;

namespace GameCapture.Views.UserControls
{
    /// <summary>
    /// Interaction logic for MultiView.xaml
    /// </summary>
    public partial class MultiView : UserControl
    {
        public MultiView()
        {
            InitializeComponent();
        }

        public bool InputVisible { get; set; } = false;
    }
}
