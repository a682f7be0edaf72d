// The phone's screen, read as text: what the user sees of the Xamarin.Forms page the activity shows (through
// the modal stack, NavigationPage, TabbedPage and FlyoutPage), of popups that live in the page's layout and of
// open dialogs, one numbered line per visible element that shows text or takes input. A line keeps what a
// finger on that element does. Where the layout gives the element a place on the screen, a tap lands on the
// topmost element there that takes input, as on a phone (e.g. a popup's background over the page behind it).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Xamarin.Forms;

namespace AndroidHost
{
	/// <summary>One line of the screen: a heading (Number 0) or a numbered element.</summary>
	public sealed class ScreenLine
	{
		internal ScreenLine ()
		{
		}

		public int Number { get; internal set; }

		/// <summary>What the element is: label, button, entry, tap (an element with tap gestures), item, …</summary>
		public string Kind { get; internal set; }

		/// <summary>The text it shows, as printed.</summary>
		public string Content { get; internal set; }

		public Element Element { get; internal set; }

		internal int Indent;
		internal Rectangle? Bounds;
		internal bool CanCover = true;
		internal bool Transparent;
		internal bool InDialog;
		internal readonly List<string> Notes = new List<string> ();
		internal readonly List<string> Absorbed = new List<string> ();

		/// <summary>What a tap does; returns why nothing happened, or null.</summary>
		internal Func<string> Tap;

		/// <summary>What typing text does; returns why nothing happened, or null.</summary>
		internal Func<string, string> Type;

		/// <summary>What picking a choice does; returns why nothing happened, or null.</summary>
		internal Func<string, string> Pick;

		internal bool Interactive => Tap != null || Type != null || Pick != null;

		public override string ToString ()
		{
			if (Number == 0)
				return new string (' ', Indent * 2) + Content;
			var text = Content;
			if (string.IsNullOrEmpty (text) && Absorbed.Count > 0)
				text = Screen.Quote (string.Join (" | ", Absorbed));
			var line = new StringBuilder ();
			line.Append (new string (' ', Indent * 2)).Append (Number.ToString ().PadLeft (3)).Append (". ").Append (Kind);
			if (!string.IsNullOrEmpty (text))
				line.Append (' ').Append (text);
			foreach (var note in Notes)
				line.Append (" (").Append (note).Append (')');
			return line.ToString ();
		}
	}

	/// <summary>The screen as last read.</summary>
	public sealed class Screen
	{
		internal Screen (List<ScreenLine> lines, Dialog dialog)
		{
			Lines = lines;
			Dialog = dialog;
			foreach (var line in lines.Where (l => l.Number > 0 && !l.InDialog)) {
				if (line.Element != null && ScreenReader.ScrollIntoView (line.Element, false))
					continue; // scrolled away: a tap scrolls it into view first
				var target = Target (line);
				if (target != null && target != line)
					line.Notes.Add ($"taps go to {target.Number}");
			}
		}

		public IReadOnlyList<ScreenLine> Lines { get; }

		internal Dialog Dialog { get; }

		public ScreenLine this [int number] => Lines.FirstOrDefault (l => l.Number == number && number > 0);

		/// <summary>The first numbered line whose printed text contains the given text, or null.</summary>
		public ScreenLine Find (string text) => Lines.FirstOrDefault (l => l.Number > 0 && l.ToString ().Contains (text));

		public string Text => string.Concat (Lines.Select (l => l + Environment.NewLine));

		public override string ToString () => Text;

		/// <summary>
		/// The line a tap on this one reaches: the topmost element at its centre that takes input (other than the
		/// element's own children), or the element itself where it has no place on the screen.
		/// </summary>
		internal ScreenLine Target (ScreenLine line)
		{
			if (line.Bounds is not Rectangle bounds)
				return line.Interactive ? line : null;
			var centre = bounds.Center;
			for (int i = Lines.Count - 1; i >= 0; i--) {
				var other = Lines [i];
				if (other == line) {
					if (line.Interactive && !line.Transparent)
						return line;
					continue;
				}
				if (other.Number == 0 || other.InDialog || !other.Interactive || other.Transparent || !other.CanCover || other.Bounds is not Rectangle area)
					continue;
				if (IsWithin (other.Element, line.Element))
					continue;
				if (area.Contains (centre))
					return other;
			}
			return null;
		}

		static bool IsWithin (Element element, Element ancestor)
		{
			for (var e = element?.Parent; e != null; e = e.Parent)
				if (e == ancestor)
					return true;
			return false;
		}

		internal static string Quote (string text)
		{
			if (text == null)
				return "\"\"";
			text = text.Replace ("\r\n", "\n").Replace ("\n", "\\n");
			if (text.Length > 200)
				text = text.Substring (0, 200) + "…";
			return "\"" + text + "\"";
		}
	}

	/// <summary>The views the templates of CollectionView/CarouselView items make, kept per item so their state lasts.</summary>
	sealed class ItemViews
	{
		readonly ConditionalWeakTable<ItemsView, Dictionary<object, (DataTemplate template, View view)>> views =
			new ConditionalWeakTable<ItemsView, Dictionary<object, (DataTemplate, View)>> ();

		static readonly object nullItem = new object ();

		public View Get (ItemsView owner, object item, DataTemplate template)
		{
			if (template is DataTemplateSelector selector)
				template = selector.SelectTemplate (item, owner);
			if (template == null)
				return null;
			var mine = views.GetValue (owner, o => new Dictionary<object, (DataTemplate, View)> ());
			var key = item ?? nullItem;
			if (mine.TryGetValue (key, out var made) && made.template == template)
				return made.view;
			var content = template.CreateContent ();
			var view = content as View ?? (content as ViewCell)?.View;
			if (view != null) {
				view.BindingContext = item;
				view.Parent = owner;
			}
			mine [key] = (template, view);
			return view;
		}
	}

	/// <summary>Reads the screen from the element tree.</summary>
	sealed class ScreenReader
	{
		const double ScreenWidth = 360;
		const double ScreenHeight = 640;

		readonly List<ScreenLine> lines = new List<ScreenLine> ();
		readonly ItemViews itemViews;
		int next = 1;

		struct Where
		{
			public bool Transparent;
			public ScreenLine Absorber;
			public Rectangle? Area;
			public int Indent;
		}

		ScreenReader (ItemViews itemViews)
		{
			this.itemViews = itemViews;
		}

		public static Screen Read (Application app, Dialog dialog, ItemViews itemViews)
		{
			var reader = new ScreenReader (itemViews);
			var main = app?.MainPage;
			if (main == null) {
				reader.Heading ("=== (no page) ===", 0);
			} else {
				var page = main.Navigation.ModalStack.LastOrDefault () ?? main;
				reader.Heading ($"=== {PageName (page)} ==={(page.IsBusy ? " (busy)" : "")}", 0);
				reader.VisitPage (page, new Where ());
			}
			if (dialog != null)
				reader.Dialog (dialog);
			return new Screen (reader.lines, dialog);
		}

		static string PageName (Page page)
		{
			var name = page.GetType ().FullName;
			return string.IsNullOrEmpty (page.Title) ? name : $"{name} {Screen.Quote (page.Title)}";
		}

		void Heading (string text, int indent) => lines.Add (new ScreenLine { Content = text, Indent = indent });

		ScreenLine Add (string kind, string content, Element element, Where where)
		{
			var line = new ScreenLine {
				Number = next++,
				Kind = kind,
				Content = content,
				Element = element,
				Indent = where.Indent,
				Transparent = where.Transparent,
			};
			if (element is VisualElement visual) {
				line.Bounds = ScreenBounds (visual);
				if (!visual.IsEnabled)
					line.Notes.Add ("disabled");
			}
			if (line.Bounds == null && where.Area != null) {
				line.Bounds = where.Area;
				line.CanCover = false;
			}
			lines.Add (line);
			return line;
		}

		void Dialog (Dialog dialog)
		{
			Heading ($"--- dialog{(dialog.Title != null ? " " + Screen.Quote (dialog.Title) : "")} ---", 0);
			if (!string.IsNullOrEmpty (dialog.Message))
				Heading (Screen.Quote (dialog.Message), 1);
			if (dialog.HasInput) {
				var field = Add ("entry", string.IsNullOrEmpty (dialog.Input) ? $"[{dialog.Placeholder}]" : Screen.Quote (dialog.Input), null, new Where { Indent = 1 });
				field.InDialog = true;
				field.Type = text => {
					dialog.Input = dialog.MaxLength >= 0 && text.Length > dialog.MaxLength ? text.Substring (0, dialog.MaxLength) : text;
					return null;
				};
			}
			foreach (var (text, answer) in dialog.Buttons) {
				var button = Add ("button", Screen.Quote (text), null, new Where { Indent = 1 });
				button.InDialog = true;
				button.Tap = () => {
					answer ();
					return null;
				};
			}
		}

		// ---- visibility and place

		static bool IsShown (VisualElement visual)
		{
			if (!visual.IsVisible || visual.Opacity <= 0)
				return false;
			var size = visual.Bounds;
			if (size.Width < 0 || size.Height < 0)
				return true; // never laid out
			if (visual is not Page && (size.Width == 0 || size.Height == 0))
				return false;
			if (ScreenBounds (visual) is Rectangle place && IsTranslated (visual) && (place.Right <= 0 || place.Left >= ScreenWidth))
				return false; // slid off the screen
			return true;
		}

		static bool IsTranslated (Element element)
		{
			for (var e = element; e != null; e = e.Parent)
				if (e is VisualElement v && v.TranslationX != 0)
					return true;
			return false;
		}

		/// <summary>Where the element is on the screen, or null where it has not been laid out.</summary>
		static Rectangle? ScreenBounds (VisualElement visual)
		{
			double x = 0, y = 0;
			for (Element e = visual; e != null; e = LayoutParent (e)) {
				if (e is not VisualElement v)
					continue;
				if (v.Width < 0 || v.Height < 0)
					return null;
				x += v.X + v.TranslationX;
				y += v.Y + v.TranslationY;
				if (e != visual && e is ScrollView scroll) {
					x -= scroll.ScrollX;
					y -= scroll.ScrollY;
				}
			}
			return new Rectangle (x, y, visual.Width, visual.Height);
		}

		/// <summary>The element the layout places it in: a template's content lies in its ContentPresenter, which Parent passes over.</summary>
		static Element LayoutParent (Element element) => element.RealParent ?? element.Parent;

		/// <summary>
		/// Scrolls the scroll views that hold the element (the innermost first) until it lies within the part of
		/// each that shows, as a finger does before touching it; with scroll false only tells whether it would.
		/// </summary>
		internal static bool ScrollIntoView (Element element, bool scroll)
		{
			var visual = element;
			while (visual != null && visual is not VisualElement)
				visual = LayoutParent (visual);
			var moved = false;
			for (var e = visual == null ? null : LayoutParent (visual); e != null; e = LayoutParent (e)) {
				if (e is not ScrollView view)
					continue;
				if (ScreenBounds ((VisualElement) visual) is not Rectangle place || ScreenBounds (view) is not Rectangle shown)
					break;
				shown = shown.Intersect (new Rectangle (0, 0, ScreenWidth, ScreenHeight));
				var x = Math.Clamp (view.ScrollX + Shift (place.Left, place.Right, shown.Left, shown.Right), 0, Math.Max (0, view.ContentSize.Width - view.Width));
				var y = Math.Clamp (view.ScrollY + Shift (place.Top, place.Bottom, shown.Top, shown.Bottom), 0, Math.Max (0, view.ContentSize.Height - view.Height));
				if (x == view.ScrollX && y == view.ScrollY)
					continue;
				if (!scroll)
					return true;
				((IScrollViewController) view).SetScrolledPosition (x, y);
				moved = true;
			}
			return moved;
		}

		/// <summary>How far to scroll so that from..to lies within the window (its start first, if it does not fit).</summary>
		static double Shift (double from, double to, double windowFrom, double windowTo) =>
			from < windowFrom || to - from > windowTo - windowFrom ? from - windowFrom : to > windowTo ? to - windowTo : 0;

		static bool IsPopup (Element element)
		{
			for (var type = element.GetType (); type != null; type = type.BaseType)
				if (type.FullName == "Lorlerio.Xf.Popup")
					return true;
			return false;
		}

		// ---- pages

		void VisitPage (Page page, Where where)
		{
			switch (page) {
			case NavigationPage navigation:
				var current = navigation.CurrentPage;
				if (current == null)
					return;
				if (NavigationPage.GetHasNavigationBar (current)) {
					Heading ($"--- {PageName (current)} ---{(current.IsBusy ? " (busy)" : "")}", where.Indent);
					if (navigation.StackDepth > 1 && NavigationPage.GetHasBackButton (current))
						Add ("up", "←", null, where).Tap = () => {
							navigation.PopAsync ();
							return null;
						};
					foreach (var item in current.ToolbarItems.Concat (navigation.ToolbarItems))
						ToolbarItem (item, where);
				}
				VisitPage (current, where);
				return;
			case TabbedPage tabs:
				foreach (var child in tabs.Children.ToList ()) {
					var tab = Add ("tab", Screen.Quote (child.Title), null, where);
					if (child == tabs.CurrentPage)
						tab.Notes.Add ("selected");
					tab.Tap = () => {
						tabs.CurrentPage = child;
						return null;
					};
				}
				if (tabs.CurrentPage != null)
					VisitPage (tabs.CurrentPage, where);
				return;
			case FlyoutPage flyout:
				Add ("menu", flyout.IsPresented ? "open" : "closed", null, where).Tap = () => {
					flyout.IsPresented = !flyout.IsPresented;
					return null;
				};
				var shown = flyout.IsPresented ? flyout.Flyout : flyout.Detail;
				if (shown != null)
					VisitPage (shown, where);
				return;
			case CarouselPage carousel:
				if (carousel.CurrentPage != null)
					VisitPage (carousel.CurrentPage, where);
				return;
			case Shell:
				Heading ("(a Shell: this host does not show its pages)", where.Indent);
				return;
			}
			foreach (var child in ((IElementController) page).LogicalChildren.ToList ())
				Visit (child, where);
		}

		void ToolbarItem (ToolbarItem item, Where where)
		{
			var line = Add ("toolbar", Screen.Quote (item.Text), item, where);
			if (!item.IsEnabled)
				line.Notes.Add ("disabled");
			line.Tap = () => {
				if (!item.IsEnabled)
					return "it is disabled";
				((IMenuItemController) item).Activate ();
				return null;
			};
		}

		// ---- elements

		void Visit (Element element, Where where)
		{
			if (element is VisualElement visual) {
				if (!IsShown (visual))
					return;
				if (visual.InputTransparent)
					where.Transparent = true;
			}
			if (IsPopup (element)) {
				Heading ($"--- popup {element.GetType ().Name} ---", where.Indent);
				where.Indent++;
				where.Absorber = null;
			}

			switch (element) {
			case Page page:
				VisitPage (page, where);
				return;
			case Label label:
				VisitLabel (label, where);
				return;
			case Button button:
				Add ("button", Text (button.Text, button.TextTransform) ?? Name (button) ?? "(no text)", button, where).Tap = () => Click (button);
				return;
			case ImageButton imageButton:
				Add ("button", Name (imageButton) ?? ImageName (imageButton.Source), imageButton, where).Tap = () => Click (imageButton);
				return;
			case Entry entry:
				TextField ("entry", entry, entry.IsPassword, Entry.TextProperty, entry.SendCompleted, where);
				return;
			case Editor editor:
				TextField ("editor", editor, false, Editor.TextProperty, editor.SendCompleted, where);
				return;
			case SearchBar search:
				TextField ("search", search, false, SearchBar.TextProperty, search.OnSearchButtonPressed, where);
				return;
			case Switch toggle:
				Add ("switch", toggle.IsToggled ? "on" : "off", toggle, where).Tap = () => Set (toggle, Switch.IsToggledProperty, !toggle.IsToggled);
				return;
			case CheckBox check:
				Add ("checkbox", check.IsChecked ? "[x]" : "[ ]", check, where).Tap = () => Set (check, CheckBox.IsCheckedProperty, !check.IsChecked);
				return;
			case RadioButton radio:
				Add ("radio", (radio.IsChecked ? "(o) " : "( ) ") + Screen.Quote (radio.Content?.ToString ()), radio, where).Tap = () => Set (radio, RadioButton.IsCheckedProperty, true);
				return;
			case Picker picker:
				VisitPicker (picker, where);
				return;
			case DatePicker date:
				Add ("date", date.Date.ToString ("yyyy-MM-dd", CultureInfo.InvariantCulture), date, where).Pick = text => PickDate (date, text);
				return;
			case TimePicker time:
				Add ("time", time.Time.ToString (@"hh\:mm", CultureInfo.InvariantCulture), time, where).Pick = text => PickTime (time, text);
				return;
			case Slider slider:
				Add ("slider", slider.Value.ToString (CultureInfo.InvariantCulture), slider, where).Type = text => SetNumber (slider, Slider.ValueProperty, slider.Minimum, slider.Maximum, text);
				return;
			case Stepper stepper:
				Add ("stepper", stepper.Value.ToString (CultureInfo.InvariantCulture), stepper, where).Type = text => SetNumber (stepper, Stepper.ValueProperty, stepper.Minimum, stepper.Maximum, text);
				return;
			case WebView web:
				Add ("web", Screen.Quote ((web.Source as UrlWebViewSource)?.Url ?? "(html)"), web, where);
				return;
			case ListView list:
				VisitListView (list, where);
				return;
			case ItemsView items:
				VisitItemsView (items, where);
				return;
			case SwipeView swipe:
				VisitSwipeView (swipe, where);
				return;
			}

			if (element is View view && HasTaps (view)) {
				var line = Add ("tap", null, view, where);
				line.Tap = () => FireTaps (view);
				where.Absorber = line;
				if (view is Image image)
					line.Absorbed.Add (ImageName (image.Source));
				VisitChildren (element, where);
				if (line.Absorbed.Count == 0)
					line.Content = Name (view) ?? view.GetType ().Name;
				return;
			}
			VisitChildren (element, where);
		}

		void VisitChildren (Element element, Where where)
		{
			if (element is Layout layout && layout.InputTransparent && !layout.CascadeInputTransparent)
				where.Transparent = false;
			foreach (var child in ((IElementController) element).LogicalChildren.ToList ())
				Visit (child, where);
		}

		void VisitLabel (Label label, Where where)
		{
			var text = LabelText (label);
			if (HasTaps (label)) {
				Add ("tap", Screen.Quote (text), label, where).Tap = () => FireTaps (label);
			} else if (where.Absorber != null) {
				if (!string.IsNullOrEmpty (text))
					where.Absorber.Absorbed.Add (text);
			} else if (!string.IsNullOrEmpty (text)) {
				Add ("label", Screen.Quote (text), label, where);
			}
		}

		void TextField (string kind, InputView field, bool password, BindableProperty textProperty, Action complete, Where where)
		{
			string placeholder = field switch {
				Entry e => e.Placeholder,
				Editor e => e.Placeholder,
				SearchBar s => s.Placeholder,
				_ => null,
			};
			var text = field.Text;
			string content;
			if (string.IsNullOrEmpty (text))
				content = $"[{placeholder}]";
			else
				content = Screen.Quote (password ? new string ('•', text.Length) : text);
			var line = Add (kind, content, field, where);
			if (password)
				line.Notes.Add ("password");
			if (field.IsReadOnly)
				line.Notes.Add ("read-only");
			line.Type = typed => Type (field, textProperty, typed, complete);
		}

		void VisitPicker (Picker picker, Where where)
		{
			var items = picker.Items.ToList ();
			var selected = picker.SelectedIndex >= 0 && picker.SelectedIndex < items.Count ? Screen.Quote (items [picker.SelectedIndex]) : $"[{picker.Title}]";
			var choices = items.Count <= 12 ? string.Join (", ", items) : string.Join (", ", items.Take (12)) + $", … ({items.Count} in all)";
			var line = Add ("picker", $"{selected} of ({choices})", picker, where);
			line.Pick = text => PickItem (picker, text);
		}

		void VisitSwipeView (SwipeView swipe, Where where)
		{
			// A tap on the content (not a swipe) goes to the SwipeView's own tap recognisers.
			var tapLine = HasTaps (swipe) ? Add ("tap", null, swipe, where) : null;
			if (tapLine != null) {
				tapLine.Tap = () => FireTaps (swipe);
				where.Absorber = tapLine;
			}
			if (swipe.Content != null)
				Visit (swipe.Content, where);
			if (tapLine != null && tapLine.Absorbed.Count == 0)
				tapLine.Content = Name (swipe) ?? swipe.GetType ().Name;
			var area = ScreenBounds (swipe) ?? where.Area;
			foreach (var items in new [] { swipe.LeftItems, swipe.RightItems, swipe.TopItems, swipe.BottomItems }) {
				if (items == null)
					continue;
				foreach (var item in items.ToList ()) {
					var inner = new Where { Indent = where.Indent, Transparent = where.Transparent, Area = area };
					switch (item) {
					case SwipeItem swipeItem:
						if (!swipeItem.IsVisible)
							break;
						var line = Add ("swipe", Screen.Quote (swipeItem.Text), swipeItem, inner);
						line.Bounds = area;
						line.CanCover = false;
						line.Tap = () => {
							if (!swipeItem.IsEnabled || !swipe.IsEnabled)
								return "it is disabled";
							swipeItem.OnInvoked ();
							return null;
						};
						break;
					case SwipeItemView swipeItemView:
						if (!swipeItemView.IsVisible)
							break;
						var viewLine = Add ("swipe", null, swipeItemView, inner);
						viewLine.Bounds = area;
						viewLine.CanCover = false;
						viewLine.Tap = () => {
							if (!swipeItemView.IsEnabled || !swipe.IsEnabled)
								return "it is disabled";
							swipeItemView.OnInvoked ();
							return null;
						};
						inner.Absorber = viewLine;
						if (swipeItemView.Content != null)
							Visit (swipeItemView.Content, inner);
						if (viewLine.Absorbed.Count == 0)
							viewLine.Content = Name (swipeItemView) ?? swipeItemView.GetType ().Name;
						break;
					}
				}
			}
		}

		// ---- lists

		void VisitListView (ListView list, Where where)
		{
			var inner = where;
			inner.Area = ScreenBounds (list) ?? where.Area;
			if (list.Header is View header)
				Visit (header, inner);
			else if (list.Header != null)
				Add ("label", Screen.Quote (list.Header.ToString ()), null, inner);

			var cells = ((ITemplatedItemsView<Cell>) list).TemplatedItems;
			if (list.IsGroupingEnabled) {
				for (int g = 0; g < cells.Count; g++) {
					var group = cells.GetGroup (g);
					if (group.HeaderContent != null) {
						var heading = Add ("group", null, group.HeaderContent, inner);
						Cell (heading, group.HeaderContent, inner);
					}
					for (int i = 0; i < group.Count; i++)
						Row (list, group [i], g, i, inner);
				}
			} else {
				for (int i = 0; i < cells.Count; i++)
					Row (list, cells [i], -1, i, inner);
			}

			if (list.Footer is View footer)
				Visit (footer, inner);
			else if (list.Footer != null)
				Add ("label", Screen.Quote (list.Footer.ToString ()), null, inner);
		}

		void Row (ListView list, Cell cell, int group, int index, Where where)
		{
			if (cell == null)
				return;
			var line = Add ("item", null, cell, where);
			line.Bounds = where.Area;
			line.CanCover = false;
			if (list.SelectedItem != null && Equals (list.SelectedItem, cell.BindingContext))
				line.Notes.Add ("selected");
			line.Tap = () => {
				if (!cell.IsEnabled)
					return "it is disabled";
				if (cell is SwitchCell switchCell)
					Set (switchCell, SwitchCell.OnProperty, !switchCell.On);
				if (group >= 0)
					list.NotifyRowTapped (group, index, cell);
				else
					list.NotifyRowTapped (index, cell);
				return null;
			};
			Cell (line, cell, where);
		}

		void Cell (ScreenLine line, Cell cell, Where where)
		{
			switch (cell) {
			case TextCell text:
				line.Absorbed.AddRange (new [] { text.Text, text.Detail }.Where (t => !string.IsNullOrEmpty (t)));
				break;
			case SwitchCell toggle:
				line.Absorbed.Add ($"{toggle.Text}: {(toggle.On ? "on" : "off")}");
				break;
			case EntryCell entry:
				line.Absorbed.Add ($"{entry.Label}: {(string.IsNullOrEmpty (entry.Text) ? $"[{entry.Placeholder}]" : entry.Text)}");
				line.Type = typed => {
					Set (entry, EntryCell.TextProperty, typed);
					entry.SendCompleted ();
					return null;
				};
				break;
			case ViewCell view when view.View != null:
				var inner = where;
				inner.Absorber = line;
				if (view.View is Label label)
					VisitLabel (label, inner);
				else
					VisitChildren (view.View, inner);
				break;
			}
			if (line.Absorbed.Count == 0 && line.Content == null)
				line.Content = Screen.Quote (cell.BindingContext?.ToString ());
		}

		void VisitItemsView (ItemsView view, Where where)
		{
			var inner = where;
			inner.Area = ScreenBounds (view) ?? where.Area;
			var items = view.ItemsSource?.Cast<object> ().ToList () ?? new List<object> ();
			if (view is StructuredItemsView structured && structured.Header is View header)
				Visit (header, inner);
			if (items.Count == 0) {
				if (view.EmptyView is View empty)
					Visit (empty, inner);
				else if (view.EmptyView != null)
					Add ("label", Screen.Quote (view.EmptyView.ToString ()), null, inner);
			} else if (view is CarouselView carousel) {
				var position = Math.Max (0, Math.Min (carousel.Position, items.Count - 1));
				Item (view, items [position], view.ItemTemplate, inner);
			} else if (view is GroupableItemsView groupable && groupable.IsGrouped) {
				foreach (var group in items) {
					var heading = Add ("group", null, null, inner);
					heading.CanCover = false;
					ItemContent (heading, view, group, groupable.GroupHeaderTemplate, inner);
					foreach (var item in (group as IEnumerable)?.Cast<object> () ?? Enumerable.Empty<object> ())
						Item (view, item, view.ItemTemplate, inner);
				}
			} else {
				foreach (var item in items)
					Item (view, item, view.ItemTemplate, inner);
			}
			if (view is StructuredItemsView structuredEnd && structuredEnd.Footer is View footer)
				Visit (footer, inner);
		}

		void Item (ItemsView owner, object item, DataTemplate template, Where where)
		{
			var line = Add ("item", null, owner, where);
			line.CanCover = false;
			var made = ItemContent (line, owner, item, template, where);
			if (made != null)
				line.Element = made;
			if (owner is SelectableItemsView selectable && IsSelected (selectable, item))
				line.Notes.Add ("selected");
			line.Tap = () => {
				if (made != null && HasTaps (made))
					return FireTaps (made);
				if (owner is SelectableItemsView selectable) {
					switch (selectable.SelectionMode) {
					case SelectionMode.Single:
						selectable.SelectedItem = item;
						break;
					case SelectionMode.Multiple:
						if (selectable.SelectedItems.Contains (item))
							selectable.SelectedItems.Remove (item);
						else
							selectable.SelectedItems.Add (item);
						break;
					}
				}
				return null;
			};
		}

		View ItemContent (ScreenLine line, ItemsView owner, object item, DataTemplate template, Where where)
		{
			var made = template != null ? itemViews.Get (owner, item, template) : null;
			if (made == null) {
				line.Content = Screen.Quote (item?.ToString ());
				return null;
			}
			if (!made.IsVisible)
				return made;
			var inner = where;
			inner.Absorber = line;
			if (made is Label label)
				VisitLabel (label, inner);
			else
				VisitChildren (made, inner);
			if (line.Absorbed.Count == 0)
				line.Content = Screen.Quote (item?.ToString ());
			return made;
		}

		static bool IsSelected (SelectableItemsView view, object item) =>
			view.SelectionMode == SelectionMode.Single ? Equals (view.SelectedItem, item)
			: view.SelectionMode == SelectionMode.Multiple && view.SelectedItems != null && view.SelectedItems.Contains (item);

		// ---- text

		static string LabelText (Label label)
		{
			var text = label.FormattedText != null
				? string.Concat (label.FormattedText.Spans.Select (s => Transform (s.Text, s.TextTransform)))
				: label.Text;
			return Transform (text, label.TextTransform);
		}

		static string Transform (string text, TextTransform transform) => text == null ? null : transform switch {
			TextTransform.Uppercase => text.ToUpper (),
			TextTransform.Lowercase => text.ToLower (),
			_ => text,
		};

		static string Text (string text, TextTransform transform) =>
			string.IsNullOrEmpty (text) ? null : Screen.Quote (Transform (text, transform));

		/// <summary>The element's x:Name (which XAML gives it as StyleId), if it has one.</summary>
		static string Name (Element element) => string.IsNullOrEmpty (element.StyleId) ? null : "#" + element.StyleId;

		static string ImageName (ImageSource source) => source switch {
			FileImageSource file => $"(image {file.File})",
			UriImageSource uri => $"(image {uri.Uri})",
			null => "(no image)",
			_ => "(image)",
		};

		// ---- what a finger does

		static bool HasTaps (View view) => view.GestureRecognizers.OfType<TapGestureRecognizer> ().Any ();

		static string FireTaps (View view)
		{
			if (!view.IsEnabled)
				return "it is disabled";
			var taps = view.GestureRecognizers.OfType<TapGestureRecognizer> ().ToList ();
			// One tap fires the single-tap recognisers; a view that only knows double taps gets those.
			var fewest = taps.Min (t => Math.Max (1, t.NumberOfTapsRequired));
			foreach (var tap in taps.Where (t => Math.Max (1, t.NumberOfTapsRequired) == fewest))
				tap.SendTapped (view);
			return null;
		}

		static string Click (Button button)
		{
			if (!button.IsEnabled)
				return "it is disabled";
			button.SendPressed ();
			button.SendReleased ();
			button.SendClicked ();
			return null;
		}

		static string Click (ImageButton button)
		{
			if (!button.IsEnabled)
				return "it is disabled";
			button.SendPressed ();
			button.SendReleased ();
			button.SendClicked ();
			return null;
		}

		static string Set (BindableObject target, BindableProperty property, object value)
		{
			if (target is VisualElement visual && !visual.IsEnabled)
				return "it is disabled";
			((IElementController) target).SetValueFromRenderer (property, value);
			return null;
		}

		static void Focus (VisualElement visual, bool focused) =>
			((IElementController) visual).SetValueFromRenderer (VisualElement.IsFocusedPropertyKey, focused);

		/// <summary>The user focuses the field, types the text in place of what it held, presses the keyboard's done key and leaves.</summary>
		static string Type (InputView field, BindableProperty textProperty, string text, Action complete)
		{
			if (!field.IsEnabled)
				return "it is disabled";
			if (field.IsReadOnly)
				return "it is read-only";
			if (field.MaxLength >= 0 && text.Length > field.MaxLength)
				text = text.Substring (0, field.MaxLength);
			Focus (field, true);
			((IElementController) field).SetValueFromRenderer (textProperty, text);
			complete ();
			Focus (field, false);
			return null;
		}

		static string PickItem (Picker picker, string text)
		{
			if (!picker.IsEnabled)
				return "it is disabled";
			var items = picker.Items.ToList ();
			var index = items.FindIndex (i => string.Equals (i, text, StringComparison.Ordinal));
			if (index < 0)
				index = items.FindIndex (i => string.Equals (i, text, StringComparison.OrdinalIgnoreCase));
			if (index < 0)
				return $"it has no choice {Screen.Quote (text)}";
			Focus (picker, true);
			((IElementController) picker).SetValueFromRenderer (Picker.SelectedIndexProperty, index);
			Focus (picker, false);
			return null;
		}

		static string PickDate (DatePicker picker, string text)
		{
			if (!picker.IsEnabled)
				return "it is disabled";
			if (!DateTime.TryParse (text, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
				return $"{Screen.Quote (text)} is not a date (yyyy-mm-dd)";
			if (date.Date < picker.MinimumDate.Date || date.Date > picker.MaximumDate.Date)
				return $"the date must be from {picker.MinimumDate:yyyy-MM-dd} to {picker.MaximumDate:yyyy-MM-dd}";
			Focus (picker, true);
			((IElementController) picker).SetValueFromRenderer (DatePicker.DateProperty, date.Date);
			Focus (picker, false);
			return null;
		}

		static string PickTime (TimePicker picker, string text)
		{
			if (!picker.IsEnabled)
				return "it is disabled";
			if (!TimeSpan.TryParse (text, CultureInfo.InvariantCulture, out var time) || time < TimeSpan.Zero || time >= TimeSpan.FromDays (1))
				return $"{Screen.Quote (text)} is not a time (hh:mm)";
			Focus (picker, true);
			((IElementController) picker).SetValueFromRenderer (TimePicker.TimeProperty, time);
			Focus (picker, false);
			return null;
		}

		static string SetNumber (VisualElement target, BindableProperty property, double minimum, double maximum, string text)
		{
			if (!double.TryParse (text, NumberStyles.Float, CultureInfo.InvariantCulture, out var value))
				return $"{Screen.Quote (text)} is not a number";
			return Set (target, property, Math.Max (minimum, Math.Min (maximum, value)));
		}
	}
}
