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

        // How the platform draws the entry's box: SolriDex's MetricValueEntry sets these on its
        // entries. A renderer reads them; the entry itself only holds them.
        public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius),
            typeof(int), typeof(Entry), 0);

        public static readonly BindableProperty BorderWidthProperty = BindableProperty.Create(nameof(BorderWidth),
            typeof(double), typeof(Entry), 0.0);

        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor),
            typeof(Color), typeof(Entry), Color.Default);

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

        public int CornerRadius
        {
            get { return (int)GetValue(CornerRadiusProperty); }
            set { SetValue(CornerRadiusProperty, value); }
        }

        public double BorderWidth
        {
            get { return (double)GetValue(BorderWidthProperty); }
            set { SetValue(BorderWidthProperty, value); }
        }

        public Color BorderColor
        {
            get { return (Color)GetValue(BorderColorProperty); }
            set { SetValue(BorderColorProperty, value); }
        }

        public bool SelectAllOnFocus
        {
            get { return (bool)GetValue(SelectAllOnFocusProperty); }
            set { SetValue(SelectAllOnFocusProperty, value); }
        }
    }
}
