// Stand-in for the renderer side of Xamarin.Forms.Platform.Android that part 017 (DallaVio.Droid)
// derives from or calls: IVisualElementRenderer, VisualElementRenderer<T>, ViewRenderer<TView,
// TNativeView> (Control, Element, OnElementChanged), ElementChangedEventArgs<T>, EntryRenderer,
// LabelRenderer, AppCompat.PickerRenderer, Platform.GetRenderer, ToView() (NativeViewWrapper) and
// Color.ToAndroid(). No native drawing: a renderer makes its native control (an EditText or TextView
// that keeps its text) when it gets its element, and nothing draws it. Showing a page does what
// creating renderers does (see FormsAppCompatActivity), so GetRenderer gives a shown element a plain
// renderer on first request; a wrapped native view is its own renderer's view. A renderer's native
// view is laid out where its element is, in pixels (3 per unit), and follows the element's layout.
using System;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using Xamarin.Forms.Internals;
using AView = Android.Views.View;
using AColor = Android.Graphics.Color;

namespace Xamarin.Forms.Platform.Android
{
	public interface IVisualElementRenderer : IRegisterable
	{
		VisualElement Element { get; }

		/// <summary>The native view that shows the element.</summary>
		AView View { get; }

		void SetElement (VisualElement element);
	}

	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs (TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement OldElement { get; }

		public TElement NewElement { get; }
	}

	/// <summary>The native view group that shows one Forms element.</summary>
	public abstract class VisualElementRenderer<TElement> : global::Android.Views.ViewGroup, IVisualElementRenderer where TElement : VisualElement
	{
		protected VisualElementRenderer (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			RendererContext = context;
		}

		/// <summary>The context the renderer was made with.</summary>
		internal Context RendererContext { get; }

		public TElement Element { get; private set; }

		VisualElement IVisualElementRenderer.Element => Element;

		public virtual AView View => this;

		public void SetElement (VisualElement element)
		{
			var old = Element;
			Element = (TElement) element;
			OnElementChanged (new ElementChangedEventArgs<TElement> (old, Element));
		}

		protected virtual void OnElementChanged (ElementChangedEventArgs<TElement> e)
		{
		}
	}

	/// <summary>A renderer whose element is shown by one native control.</summary>
	public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
	{
		protected ViewRenderer (Context context) : base (context)
		{
		}

		public TNativeView Control { get; private set; }

		protected void SetNativeControl (TNativeView control)
		{
			Control = control;
		}
	}

	public class EntryRenderer : ViewRenderer<Entry, EditText>
	{
		public EntryRenderer (Context context) : base (context)
		{
		}

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use EntryRenderer(Context) instead.")]
		public EntryRenderer () : base (Forms.Context)
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Entry> e)
		{
			base.OnElementChanged (e);
			if (e.NewElement == null)
				return;
			if (Control == null)
				SetNativeControl (new EditText (RendererContext));
			Control.Text = e.NewElement.Text;
		}
	}

	public class LabelRenderer : ViewRenderer<Label, TextView>
	{
		public LabelRenderer (Context context) : base (context)
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Label> e)
		{
			base.OnElementChanged (e);
			if (e.NewElement == null)
				return;
			if (Control == null)
				SetNativeControl (new TextView (RendererContext));
			Control.Text = e.NewElement.Text;
		}
	}

	/// <summary>A Forms view that shows a native Android view (what ToView() makes).</summary>
	public class NativeViewWrapper : View
	{
		public NativeViewWrapper (AView nativeView)
		{
			NativeView = nativeView;
		}

		public AView NativeView { get; }
	}

	public static class LayoutExtensions
	{
		public static View ToView (this AView view) => new NativeViewWrapper (view);
	}

	public static class ColorExtensions
	{
		public static AColor ToAndroid (this Color self)
		{
			return new AColor ((byte) (byte.MaxValue * self.R), (byte) (byte.MaxValue * self.G), (byte) (byte.MaxValue * self.B), (byte) (byte.MaxValue * self.A));
		}
	}

	public static class Platform
	{
		static readonly ConditionalWeakTable<VisualElement, IVisualElementRenderer> renderers = new ConditionalWeakTable<VisualElement, IVisualElementRenderer> ();

		/// <summary>The renderer of a shown element (its exported renderer or a plain one, made on first request); null for an element that is not shown.</summary>
		public static IVisualElementRenderer GetRenderer (VisualElement bindable)
		{
			if (bindable == null || !bindable.IsPlatformEnabled)
				return null;
			return renderers.GetValue (bindable, element => {
				IVisualElementRenderer renderer = element is NativeViewWrapper wrapper ? new NativeViewWrapperRenderer (wrapper.NativeView)
					: Registrar.Registered.GetHandlerForObject<IVisualElementRenderer> (element, Forms.Context) ?? new DefaultRenderer (Forms.Context);
				renderer.SetElement (element);
				// As the renderer's tracker does: the native view follows the element's layout, in pixels.
				UpdateLayout (element, renderer.View);
				element.PropertyChanged += (sender, e) => {
					if (e.PropertyName is "X" or "Y" or "Width" or "Height")
						UpdateLayout (element, renderer.View);
				};
				return renderer;
			});
		}

		static void UpdateLayout (VisualElement element, AView view)
		{
			var density = Device.Info.ScalingFactor;
			int x = (int) Math.Round (element.X * density), y = (int) Math.Round (element.Y * density);
			view.Layout (x, y, x + (int) Math.Round (Math.Max (0, element.Width) * density), y + (int) Math.Round (Math.Max (0, element.Height) * density));
		}

		sealed class DefaultRenderer : VisualElementRenderer<VisualElement>
		{
			public DefaultRenderer (Context context) : base (context)
			{
			}
		}

		sealed class NativeViewWrapperRenderer : VisualElementRenderer<NativeViewWrapper>
		{
			readonly AView nativeView;

			public NativeViewWrapperRenderer (AView nativeView) : base (nativeView.Context ?? Forms.Context)
			{
				this.nativeView = nativeView;
			}

			public override AView View => nativeView;
		}
	}
}

namespace Xamarin.Forms.Platform.Android.AppCompat
{
	public class PickerRenderer : ViewRenderer<Picker, EditText>
	{
		public PickerRenderer (Context context) : base (context)
		{
		}

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use PickerRenderer(Context) instead.")]
		public PickerRenderer () : base (Forms.Context)
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Picker> e)
		{
			base.OnElementChanged (e);
			if (e.NewElement == null)
				return;
			if (Control == null)
				SetNativeControl (new EditText (RendererContext));
			Control.Text = e.NewElement.SelectedItem?.ToString ();
		}
	}
}
