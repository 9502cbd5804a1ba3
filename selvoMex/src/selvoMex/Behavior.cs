/*
 * Recolours list items as the selection changes, but only while an SfListView is in
 * single-selection mode. OnAttachedTo stores the list and subscribes to SelectionChanging.
 * OnDetachingFrom unsubscribes through the stored field, so attach and detach must refer to the
 * same list.
 */
using Syncfusion.ListView.XForms;
using System.Collections.Generic;
using Xamarin.Forms;

namespace selvoMex
{
    /// <summary>
    /// Marks the row being selected red and the one being deselected black, but only while the
    /// list's SelectionMode is Single.
    /// </summary>
    class Behavior : Behavior<SfListView>
    {
        //************************************
        SfListView listView;
        protected override void OnAttachedTo(SfListView bindable)
        {
            // The list is kept in a field because the handler reads its SelectionMode on every
            // change, and detaching unsubscribes through it.
            listView = bindable;
            listView.SelectionChanging += ListView_SelectionChanging;
            base.OnAttachedTo(bindable);
        }
        //************************************
        //************************************
        private void ListView_SelectionChanging(object? sender, Syncfusion.ListView.XForms.ItemSelectionChangingEventArgs e)
        {
            if (listView.SelectionMode == Syncfusion.ListView.XForms.SelectionMode.Single)
            {
                // Only the first added item and the first removed item are recoloured, and both
                // are cast to CodeDescription. For example, moving the selection from A to B turns
                // B red and A black in one event.
                if ((e.AddedItems as IList<object>).Count > 0)
                    ((e.AddedItems as IList<object>)[0] as CodeDescription).LabelTextColor = Color.Red;
                if ((e.RemovedItems as IList<object>).Count > 0)
                    ((e.RemovedItems as IList<object>)[0] as CodeDescription).LabelTextColor = Color.Black;
            }
        }
        //************************************
        //************************************
        protected override void OnDetachingFrom(SfListView bindable)
        {
            // Without this step the list would keep this behavior alive and would go on
            // recolouring items after it is detached.
            listView.SelectionChanging -= ListView_SelectionChanging;
            base.OnDetachingFrom(bindable);
        }
    }
}
