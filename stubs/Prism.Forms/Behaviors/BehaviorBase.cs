// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using Xamarin.Forms;

namespace Prism.Behaviors
{
    /// <summary>
    /// A behavior whose BindingContext follows the element it is attached to (a Xamarin.Forms
    /// Behavior does not inherit one), so bindings on the behavior reach the view model.
    /// </summary>
    public class BehaviorBase<T> : Behavior<T> where T : BindableObject
    {
        public T AssociatedObject { get; private set; }

        protected override void OnAttachedTo(T bindable)
        {
            base.OnAttachedTo(bindable);
            AssociatedObject = bindable;
            if (bindable.BindingContext != null)
            {
                BindingContext = bindable.BindingContext;
            }

            bindable.BindingContextChanged += OnBindingContextChanged;
        }

        protected override void OnDetachingFrom(T bindable)
        {
            base.OnDetachingFrom(bindable);
            bindable.BindingContextChanged -= OnBindingContextChanged;
            AssociatedObject = null;
        }

        void OnBindingContextChanged(object sender, EventArgs e) => OnBindingContextChanged();

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            if (AssociatedObject != null && !ReferenceEquals(BindingContext, AssociatedObject.BindingContext))
            {
                BindingContext = AssociatedObject.BindingContext;
            }
        }
    }
}
