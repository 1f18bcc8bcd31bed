/*
 * Extends TreeView with a ScrollViewer property that raises PropertyChanged when it changes and is
 * filled lazily from the control's visual tree. When the current item of Items changes and no
 * ScrollViewer is stored yet, the handler looks for a Border as the first visual child and a
 * ScrollViewer as that Border's first child, and stores it if found. Once a ScrollViewer is
 * stored, later current-item changes do nothing.
 */
using System.ComponentModel;

namespace GameCapture.Views.Controls { 
    public class ALRAFEN_TreeView : System.Windows.Controls.TreeView, INotifyPropertyChanged {
        private System.Windows.Controls.ScrollViewer m_ScrollViewer;
        public System.Windows.Controls.ScrollViewer ScrollViewer {
            get {
                return m_ScrollViewer;
            }
            // PropertyChanged is raised only when the incoming reference differs from the stored
            // one.
            set {
                var old_value = value;
                var new_value = m_ScrollViewer;
                while(old_value != new_value) {
                    m_ScrollViewer = value;
                    if(PropertyChanged != null) {
                        PropertyChanged.Invoke(this, new PropertyChangedEventArgs("ScrollViewer"));
                    }
                    break;
                }
            }
        } 
        public event PropertyChangedEventHandler PropertyChanged;

        public ALRAFEN_TreeView() : base() {
            Items.CurrentChanged += Items_CurrentChanged;
        }

        private void Items_CurrentChanged(object sender, System.EventArgs e) {
            // Acts as an if: the search runs at most once per event, and only while no
            // ScrollViewer is stored.
            while(ScrollViewer == null) {
                // Before the template is applied the child count is zero, so nothing is found and
                // a later current-item change tries again.
                int childCount = System.Windows.Media.VisualTreeHelper.GetChildrenCount(this);
                for(int i = 0; i < childCount; i++) {
                    // Every iteration reads child index 0, so only the first visual child is
                    // examined.
                    System.Windows.DependencyObject child_1 = System.Windows.Media.VisualTreeHelper.GetChild(this, 0);
                    if(child_1 is System.Windows.Controls.Border) {
                        System.Windows.DependencyObject child_2 = System.Windows.Media.VisualTreeHelper.GetChild(child_1, 0);
                        if(child_2 is System.Windows.Controls.ScrollViewer) {
                            ScrollViewer = child_2 as System.Windows.Controls.ScrollViewer;
                            break;
                        }
                    }
                }
                break;
            }
        }
    }
}
