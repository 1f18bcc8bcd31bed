// Stand-in for Behavior<T> of the Microsoft.Xaml.Behaviors package, which no registry here serves.
// Only what GameCapture's ProgresBarAnimationBehavior uses: AssociatedObject and the attach/detach hooks,
// with Attach/Detach setting AssociatedObject and calling them.
using System.Windows;

namespace Microsoft.Xaml.Behaviors
{
    public abstract class Behavior<T> : DependencyObject where T : DependencyObject
    {
        protected T AssociatedObject { get; private set; }

        public void Attach(DependencyObject dependencyObject)
        {
            AssociatedObject = (T)dependencyObject;
            OnAttached();
        }

        public void Detach()
        {
            OnDetaching();
            AssociatedObject = null;
        }

        protected virtual void OnAttached()
        {
        }

        protected virtual void OnDetaching()
        {
        }
    }
}
