// Stand-in for the Android.Views members part 017 (DallaVio.Droid) calls: View (Resources, RootView,
// Top, SetPadding, Draw, DrawingCacheEnabled, VerticalScrollBarEnabled), MotionEvent.GetX, ViewGroup.LayoutParams sizes
// and MarginLayoutParams, ViewStates, an activity's Window with its DecorView, PixelCopy, SurfaceView
// with its ISurfaceHolder and callbacks, and the window manager (IWindowManager/Display/SurfaceOrientation).
// No Java VM and no renderer exist here: a view's own drawing is a JNI call, which the stand-in's JNI
// layer keeps as set, a window's decor view is laid out at the screen's size (1080x1920 pixels), a
// view is never attached to a window, so a
// SurfaceView's surface is never created, and no window has pixels to copy.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public partial class View
	{
		/// <summary>The app's resources (the display's metrics and the configuration).</summary>
		public Android.Content.Res.HostResources Resources => Android.Content.Res.HostResources.Instance;

		/// <summary>The top of the view hierarchy; no view gets a parent here, so a view is its own root.</summary>
		public View RootView => this;

		public unsafe int Top {
			[Register ("getTop", "()I", "")]
			get => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTop.()I", this, null);
			[Register ("setTop", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTop.(I)V", this, __args);
			}
		}

		public virtual unsafe bool DrawingCacheEnabled {
			[Register ("isDrawingCacheEnabled", "()Z", "GetIsDrawingCacheEnabledHandler")]
			get => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDrawingCacheEnabled.()Z", this, null);
			[Register ("setDrawingCacheEnabled", "(Z)V", "GetSetDrawingCacheEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrawingCacheEnabled.(Z)V", this, __args);
			}
		}

		public virtual unsafe bool VerticalScrollBarEnabled {
			[Register ("isVerticalScrollBarEnabled", "()Z", "GetIsVerticalScrollBarEnabledHandler")]
			get => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVerticalScrollBarEnabled.()Z", this, null);
			[Register ("setVerticalScrollBarEnabled", "(Z)V", "GetSetVerticalScrollBarEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVerticalScrollBarEnabled.(Z)V", this, __args);
			}
		}

		[Register ("setPadding", "(IIII)V", "GetSetPadding_IIIIHandler")]
		public virtual unsafe void SetPadding (int left, int top, int right, int bottom)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPadding.(IIII)V", this, __args);
		}

		/// <summary>Draws the view onto the canvas: with no renderer, a view draws nothing.</summary>
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void Draw (Canvas canvas)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : canvas.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Landroid/graphics/Canvas;)V", this, __args);
		}
	}

	public sealed partial class MotionEvent
	{
		static readonly JniPeerMembers tapMembers = new XAPeerMembers ("android/view/MotionEvent", typeof (MotionEvent));

		/// <summary>The X of the touch, in pixels from the view's left; no touches come from a screen here.</summary>
		[Register ("getX", "()F", "")]
		public unsafe float GetX () => tapMembers.InstanceMethods.InvokeNonvirtualSingleMethod ("getX.()F", this, null);
	}

	public abstract partial class ViewGroup
	{
		public partial class LayoutParams
		{
			public int Width { get; set; }

			public int Height { get; set; }
		}

		/// <summary>Layout parameters with margins.</summary>
		public class MarginLayoutParams : LayoutParams
		{
			/// <summary>Copies the size of the source parameters.</summary>
			public MarginLayoutParams (LayoutParams source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (source != null) {
					Width = source.Width;
					Height = source.Height;
				}
			}

			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }

			public void SetMargins (int left, int top, int right, int bottom)
			{
				LeftMargin = left;
				TopMargin = top;
				RightMargin = right;
				BottomMargin = bottom;
			}
		}
	}

	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	/// <summary>An activity's window: its decor view is the root of what the activity shows.</summary>
	public class Window : Java.Lang.Object
	{
		internal Window (Context context)
		{
			DecorView = new View (context);
			DecorView.Layout (0, 0, 1080, 1920);
		}

		public View DecorView { get; }
	}

	/// <summary>Copies a window's pixels into a bitmap.</summary>
	public sealed class PixelCopy : Java.Lang.Object
	{
		public const int Success = 0;
		public const int ErrorUnknown = 1;
		public const int ErrorSourceNoData = 3;

		PixelCopy ()
		{
		}

		/// <summary>
		/// Nothing renders a window here, so it has no pixels: the bitmap stays as it is and the
		/// listener is told ErrorSourceNoData on the handler's thread.
		/// </summary>
		public static void Request (Window source, Rect srcRect, Bitmap dest, IOnPixelCopyFinishedListener listener, Handler listenerThread)
		{
			if (source == null || dest == null || listener == null || listenerThread == null)
				throw new Java.Lang.IllegalArgumentException ("source, dest, listener and listenerThread must not be null");
			listenerThread.Post (() => listener.OnPixelCopyFinished (ErrorSourceNoData));
		}

		[Register ("android/view/PixelCopy$OnPixelCopyFinishedListener", "", "Android.Views.PixelCopy/IOnPixelCopyFinishedListenerInvoker")]
		public interface IOnPixelCopyFinishedListener : IJavaObject, IJavaPeerable
		{
			void OnPixelCopyFinished (int copyResult);
		}
	}

	/// <summary>A view with its own drawing surface (a camera preview, for instance).</summary>
	public class SurfaceView : View
	{
		public SurfaceView (Context context) : base (context)
		{
			Holder = new SurfaceHolder ();
		}

		/// <summary>The surface's holder. The surface is made when the view is attached to a window, which never happens here.</summary>
		public ISurfaceHolder Holder { get; }

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
		}

		sealed class SurfaceHolder : Java.Lang.Object, ISurfaceHolder
		{
			readonly List<ISurfaceHolderCallback> callbacks = new List<ISurfaceHolderCallback> ();

			public void AddCallback (ISurfaceHolderCallback callback)
			{
				if (callback != null && !callbacks.Contains (callback))
					callbacks.Add (callback);
			}
		}
	}

	[Register ("android/view/SurfaceHolder", "", "Android.Views.ISurfaceHolderInvoker")]
	public interface ISurfaceHolder : IJavaObject, IJavaPeerable
	{
		void AddCallback (ISurfaceHolderCallback callback);
	}

	[Register ("android/view/SurfaceHolder$Callback", "", "Android.Views.ISurfaceHolderCallbackInvoker")]
	public interface ISurfaceHolderCallback : IJavaObject, IJavaPeerable
	{
		void SurfaceChanged (ISurfaceHolder holder, [GeneratedEnum] Format format, int width, int height);

		void SurfaceCreated (ISurfaceHolder holder);

		void SurfaceDestroyed (ISurfaceHolder holder);
	}

	[Register ("android/view/WindowManager", "", "Android.Views.IWindowManagerInvoker")]
	public interface IWindowManager : IJavaObject, IJavaPeerable
	{
		Display DefaultDisplay { get; }
	}

	/// <summary>The window manager that Context.GetSystemService (WindowService) hands out.</summary>
	sealed class WindowManager : Java.Lang.Object, IWindowManager
	{
		public Display DefaultDisplay { get; } = new Display ();
	}

	public class Display : Java.Lang.Object
	{
		public SurfaceOrientation Rotation => SurfaceOrientation.Rotation0;
	}

	public enum SurfaceOrientation
	{
		Rotation0 = 0,
		Rotation90 = 1,
		Rotation180 = 2,
		Rotation270 = 3,
	}

	/// <summary>Activity is declared elsewhere in this stand-in and is not partial, so its Window is an extension member.</summary>
	public static class ActivityWindowExtensions
	{
		static readonly ConditionalWeakTable<Activity, Window> windows = new ConditionalWeakTable<Activity, Window> ();

		extension (Activity activity)
		{
			/// <summary>The activity's window.</summary>
			public Window Window => windows.GetValue (activity, a => new Window (a));
		}
	}
}
