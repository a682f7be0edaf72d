using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xunit;

namespace Lorlerio.Xf.Tests
{
    public class PopupTests
    {
        class TextPopup : Popup
        {
            readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

            public TextPopup(string text)
            {
                Content = new Label { Text = text };
            }

            public bool Appeared { get; private set; }

            public Task<bool> ShowAsync() => showAsync(_result);

            protected override void OnAppearingAnimationEnd() => Appeared = true;
        }

        [Fact]
        public void PopupsStackAndBackClosesTheTopOne()
        {
            Phone.Run(async () =>
            {
                var screen = new Grid();
                Phone.Show(screen);
                Popup.Layout = screen;
                var shown = new List<Popup>();
                PopupShownEventHandler onShown = p => shown.Add(p);
                Popup.PopupShown += onShown;
                try
                {
                    var first = new TextPopup("first");
                    var firstTask = first.ShowAsync();
                    var second = new TextPopup("second");
                    var secondTask = second.ShowAsync();
                    Assert.Equal(new Popup[] { first, second }, shown);
                    Assert.Equal(new View[] { first, second }, screen.Children);

                    // Let both finish their entry animation.
                    await Phone.WaitUntil(() => first.Appeared && second.Appeared);

                    Assert.True(Popup.SendBackPressed());
                    await Assert.ThrowsAnyAsync<TaskCanceledException>(() => secondTask);
                    Assert.Equal(new View[] { first }, screen.Children);
                    Assert.False(firstTask.IsCompleted);

                    Assert.True(Popup.SendBackPressed());
                    await Assert.ThrowsAnyAsync<TaskCanceledException>(() => firstTask);
                    Assert.Empty(screen.Children);
                    Assert.False(Popup.SendBackPressed());
                }
                finally
                {
                    Popup.PopupShown -= onShown;
                }
            });
        }
    }
}
