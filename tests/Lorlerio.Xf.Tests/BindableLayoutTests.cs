using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xunit;
using BindableLayout = Lorlerio.Xf.Controls.BindableLayout;

namespace Lorlerio.Xf.Tests
{
    public class BindableLayoutTests
    {
        [Fact]
        public void ItemsFillTheLayoutAndRecycledViewsStay()
        {
            Phone.Run(() =>
            {
                var list = new StackLayout();
                var items = new ObservableCollection<string> { "a", "b" };
                BindableLayout.SetRecycleViews(list, true);
                BindableLayout.SetEmptyView(list, "Nothing yet");
                BindableLayout.SetItemTemplate(list, new DataTemplate(() =>
                {
                    var label = new Label();
                    label.SetBinding(Label.TextProperty, ".");
                    return label;
                }));
                BindableLayout.SetItemsSource(list, items);
                string[] Texts() => list.Children.Select(c => ((Label)c).Text).ToArray();

                Assert.Equal(new[] { "a", "b" }, Texts());
                var firstView = list.Children[0];

                items.Insert(0, "z");
                Assert.Equal(new[] { "z", "a", "b" }, Texts());
                Assert.Same(firstView, list.Children[0]);

                items.Clear();
                Assert.Equal(new[] { "Nothing yet" }, Texts());
                return Task.CompletedTask;
            });
        }
    }
}
