using Xamarin.Forms;

namespace Lorlerio.Xf.Controls
{
    /// <summary>
    /// Entry that can select all of its text when it gains focus, so typing replaces the value.
    /// </summary>
    public class Entry : Xamarin.Forms.Entry
    {
        public static readonly BindableProperty SelectAllOnFocusProperty = BindableProperty.Create(nameof(SelectAllOnFocus),
            typeof(bool), typeof(Entry), false);

        public Entry()
        {
            Focused += (s, e) =>
            {
                if (SelectAllOnFocus)
                {
                    CursorPosition = 0;
                    SelectionLength = Text?.Length ?? 0;
                }
            };
        }

        public bool SelectAllOnFocus
        {
            get { return (bool)GetValue(SelectAllOnFocusProperty); }
            set { SetValue(SelectAllOnFocusProperty, value); }
        }
    }
}
