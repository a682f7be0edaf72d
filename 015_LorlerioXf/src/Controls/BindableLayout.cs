using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace Lorlerio.Xf.Controls
{
    /// <summary>
    /// Attached properties that fill a layout's children from an items source, as
    /// Xamarin.Forms.BindableLayout does. With RecycleViews set, a change to the items keeps each
    /// child view that was made from the same template at the same position and only gives it
    /// the new item as BindingContext, instead of rebuilding every view.
    /// </summary>
    public static class BindableLayout
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.CreateAttached("ItemsSource",
            typeof(IEnumerable), typeof(Layout<View>), null, propertyChanged: (b, o, n) => GetController(b).SetItemsSource((IEnumerable)n));

        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.CreateAttached("ItemTemplate",
            typeof(DataTemplate), typeof(Layout<View>), null, propertyChanged: (b, o, n) => GetController(b).Update());

        public static readonly BindableProperty ItemTemplateSelectorProperty = BindableProperty.CreateAttached("ItemTemplateSelector",
            typeof(DataTemplateSelector), typeof(Layout<View>), null, propertyChanged: (b, o, n) => GetController(b).Update());

        /// <summary>
        /// Shown while the items source is empty: a View, or any other value shown as a Label.
        /// </summary>
        public static readonly BindableProperty EmptyViewProperty = BindableProperty.CreateAttached("EmptyView",
            typeof(object), typeof(Layout<View>), null, propertyChanged: (b, o, n) => GetController(b).Update());

        public static readonly BindableProperty RecycleViewsProperty = BindableProperty.CreateAttached("RecycleViews",
            typeof(bool), typeof(Layout<View>), false);

        private static readonly BindableProperty ControllerProperty = BindableProperty.CreateAttached("Controller",
            typeof(Controller), typeof(Layout<View>), null, defaultValueCreator: b => new Controller((Layout<View>)b));

        public static IEnumerable GetItemsSource(BindableObject b) => (IEnumerable)b.GetValue(ItemsSourceProperty);
        public static void SetItemsSource(BindableObject b, IEnumerable value) => b.SetValue(ItemsSourceProperty, value);

        public static DataTemplate GetItemTemplate(BindableObject b) => (DataTemplate)b.GetValue(ItemTemplateProperty);
        public static void SetItemTemplate(BindableObject b, DataTemplate value) => b.SetValue(ItemTemplateProperty, value);

        public static DataTemplateSelector GetItemTemplateSelector(BindableObject b) => (DataTemplateSelector)b.GetValue(ItemTemplateSelectorProperty);
        public static void SetItemTemplateSelector(BindableObject b, DataTemplateSelector value) => b.SetValue(ItemTemplateSelectorProperty, value);

        public static object GetEmptyView(BindableObject b) => b.GetValue(EmptyViewProperty);
        public static void SetEmptyView(BindableObject b, object value) => b.SetValue(EmptyViewProperty, value);

        public static bool GetRecycleViews(BindableObject b) => (bool)b.GetValue(RecycleViewsProperty);
        public static void SetRecycleViews(BindableObject b, bool value) => b.SetValue(RecycleViewsProperty, value);

        private static Controller GetController(BindableObject b) => (Controller)b.GetValue(ControllerProperty);

        private class Controller
        {
            /// <summary>
            /// The template each item view was made from; views not in here (an empty view, or
            /// children from XAML) are removed when items are shown.
            /// </summary>
            private readonly ConditionalWeakTable<View, DataTemplate> _templates = new ConditionalWeakTable<View, DataTemplate>();
            private readonly Layout<View> _layout;
            private IEnumerable _items;

            public Controller(Layout<View> layout)
            {
                _layout = layout;
            }

            public void SetItemsSource(IEnumerable items)
            {
                if (_items is INotifyCollectionChanged oldItems)
                {
                    oldItems.CollectionChanged -= Items_CollectionChanged;
                }
                _items = items;
                if (_items is INotifyCollectionChanged newItems)
                {
                    newItems.CollectionChanged += Items_CollectionChanged;
                }
                Update();
            }

            private void Items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => Update();

            public void Update()
            {
                var items = _items?.Cast<object>().ToList() ?? new List<object>();
                var children = _layout.Children;

                if (items.Count == 0)
                {
                    children.Clear();
                    var empty = GetEmptyView(_layout);
                    if (empty != null)
                    {
                        children.Add(empty as View ?? new Label { Text = empty.ToString() });
                    }
                    return;
                }

                if (!GetRecycleViews(_layout))
                {
                    children.Clear();
                }
                foreach (var child in children.Where(c => !_templates.TryGetValue(c, out _)).ToList())
                {
                    children.Remove(child);
                }

                var selector = GetItemTemplateSelector(_layout);
                for (int i = 0; i < items.Count; i++)
                {
                    var item = items[i];
                    var template = selector?.SelectTemplate(item, _layout) ?? GetItemTemplate(_layout);

                    if (template != null && i < children.Count && _templates.TryGetValue(children[i], out var used) && used == template)
                    {
                        children[i].BindingContext = item;
                        continue;
                    }

                    var view = template?.CreateContent() as View ?? new Label { Text = item?.ToString() };
                    _templates.AddOrUpdate(view, template);
                    view.BindingContext = item;
                    if (i < children.Count)
                    {
                        children[i] = view;
                    }
                    else
                    {
                        children.Add(view);
                    }
                }

                while (children.Count > items.Count)
                {
                    children.RemoveAt(children.Count - 1);
                }
            }
        }
    }
}
