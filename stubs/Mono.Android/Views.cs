// Stand-in for the Android UI types the SciChart bindings derive from or name: Android.Views (View,
// ViewGroup and its LayoutParams, MotionEvent, the gesture detectors and their listeners,
// GravityFlags), Android.Widget (FrameLayout, TextView, CheckBox), Android.Opengl.GLSurfaceView and
// Android.Animation. Only the members the bindings call or override; the classes are partial so
// other stand-ins can add members. No Java VM exists here: a JNI call goes to the stand-in's JNI
// layer (Java.Interop.JniObjects), which keeps what is set and draws nothing; a view's size is the
// one its last Layout gave it.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe View (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe View (Context context, IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : attrs.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public unsafe Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get => Java.Lang.Object.GetObject<Context> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		int width, height;

		/// <summary>The width its last Layout gave it (0 until laid out).</summary>
		public int Width => width;

		public int Height => height;

		/// <summary>Places the view in its parent, as a layout pass does; the view keeps the size of these bounds.</summary>
		public void Layout (int l, int t, int r, int b)
		{
			width = r - l;
			height = b - t;
		}

		public virtual unsafe int PaddingLeft {
			[Register ("getPaddingLeft", "()I", "GetGetPaddingLeftHandler")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getPaddingLeft.()I", this, null);
		}

		public virtual unsafe int PaddingTop {
			[Register ("getPaddingTop", "()I", "GetGetPaddingTopHandler")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getPaddingTop.()I", this, null);
		}

		public virtual unsafe int PaddingRight {
			[Register ("getPaddingRight", "()I", "GetGetPaddingRightHandler")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getPaddingRight.()I", this, null);
		}

		public virtual unsafe int PaddingBottom {
			[Register ("getPaddingBottom", "()I", "GetGetPaddingBottomHandler")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getPaddingBottom.()I", this, null);
		}

		public virtual unsafe bool Selected {
			[Register ("isSelected", "()Z", "GetIsSelectedHandler")]
			get => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSelected.()Z", this, null);
			[Register ("setSelected", "(Z)V", "GetSetSelected_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelected.(Z)V", this, __args);
			}
		}

		public virtual unsafe Drawable Background {
			[Register ("getBackground", "()Landroid/graphics/drawable/Drawable;", "GetGetBackgroundHandler")]
			get => Java.Lang.Object.GetObject<Drawable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBackground.()Landroid/graphics/drawable/Drawable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			[Register ("setBackground", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBackground_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBackground.(Landroid/graphics/drawable/Drawable;)V", this, __args);
			}
		}

		public virtual unsafe ViewGroup.LayoutParams LayoutParameters {
			[Register ("getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;", "GetGetLayoutParamsHandler")]
			get => Java.Lang.Object.GetObject<ViewGroup.LayoutParams> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLayoutParams.()Landroid/view/ViewGroup$LayoutParams;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			[Register ("setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V", "GetSetLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLayoutParams.(Landroid/view/ViewGroup$LayoutParams;)V", this, __args);
			}
		}

		[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
		public virtual unsafe void SetBackgroundColor (Color color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color.ToArgb ());
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBackgroundColor.(I)V", this, __args);
		}

		[Register ("invalidate", "()V", "GetInvalidateHandler")]
		public virtual unsafe void Invalidate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("invalidate.()V", this, null);
		}

		[Register ("postInvalidate", "()V", "GetPostInvalidateHandler")]
		public virtual unsafe void PostInvalidate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("postInvalidate.()V", this, null);
		}

		[Register ("requestLayout", "()V", "GetRequestLayoutHandler")]
		public virtual unsafe void RequestLayout ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestLayout.()V", this, null);
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroup));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : Java.Lang.Object, Android.OS.IParcelable
	{
		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Flags]
	public enum GravityFlags
	{
		NoGravity = 0,
		AxisSpecified = 1,
		AxisPullBefore = 2,
		AxisPullAfter = 4,
		AxisClip = 8,
		CenterHorizontal = 1,
		Left = 3,
		Right = 5,
		FillHorizontal = 7,
		CenterVertical = 16,
		Top = 48,
		Bottom = 80,
		FillVertical = 112,
		Center = 17,
		Fill = 119,
		Start = 8388611,
		End = 8388613,
	}

	[Register ("android/view/ScaleGestureDetector", DoNotGenerateAcw = true)]
	public partial class ScaleGestureDetector : Java.Lang.Object
	{
		protected ScaleGestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/view/ScaleGestureDetector$OnScaleGestureListener", "", "Android.Views.ScaleGestureDetector/IOnScaleGestureListenerInvoker")]
		public partial interface IOnScaleGestureListener : IJavaObject, IJavaPeerable
		{
			[Register ("onScale", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScale_Landroid_view_ScaleGestureDetector_Handler:Android.Views.ScaleGestureDetector/IOnScaleGestureListenerInvoker, Mono.Android")]
			bool OnScale (ScaleGestureDetector detector);

			[Register ("onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler:Android.Views.ScaleGestureDetector/IOnScaleGestureListenerInvoker, Mono.Android")]
			bool OnScaleBegin (ScaleGestureDetector detector);

			[Register ("onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V", "GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler:Android.Views.ScaleGestureDetector/IOnScaleGestureListenerInvoker, Mono.Android")]
			void OnScaleEnd (ScaleGestureDetector detector);
		}
	}

	[Register ("android/view/GestureDetector", DoNotGenerateAcw = true)]
	public partial class GestureDetector : Java.Lang.Object
	{
		protected GestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/view/GestureDetector$OnGestureListener", "", "Android.Views.GestureDetector/IOnGestureListenerInvoker")]
		public partial interface IOnGestureListener : IJavaObject, IJavaPeerable
		{
			[Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler:Android.Views.GestureDetector/IOnGestureListenerInvoker, Mono.Android")]
			bool OnDown (MotionEvent e);

			[Register ("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler:Android.Views.GestureDetector/IOnGestureListenerInvoker, Mono.Android")]
			bool OnFling (MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);

			[Register ("onLongPress", "(Landroid/view/MotionEvent;)V", "GetOnLongPress_Landroid_view_MotionEvent_Handler:Android.Views.GestureDetector/IOnGestureListenerInvoker, Mono.Android")]
			void OnLongPress (MotionEvent e);

			[Register ("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler:Android.Views.GestureDetector/IOnGestureListenerInvoker, Mono.Android")]
			bool OnScroll (MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);

			[Register ("onShowPress", "(Landroid/view/MotionEvent;)V", "GetOnShowPress_Landroid_view_MotionEvent_Handler:Android.Views.GestureDetector/IOnGestureListenerInvoker, Mono.Android")]
			void OnShowPress (MotionEvent e);

			[Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler:Android.Views.GestureDetector/IOnGestureListenerInvoker, Mono.Android")]
			bool OnSingleTapUp (MotionEvent e);
		}

		[Register ("android/view/GestureDetector$OnDoubleTapListener", "", "Android.Views.GestureDetector/IOnDoubleTapListenerInvoker")]
		public partial interface IOnDoubleTapListener : IJavaObject, IJavaPeerable
		{
			[Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler:Android.Views.GestureDetector/IOnDoubleTapListenerInvoker, Mono.Android")]
			bool OnDoubleTap (MotionEvent e);

			[Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler:Android.Views.GestureDetector/IOnDoubleTapListenerInvoker, Mono.Android")]
			bool OnDoubleTapEvent (MotionEvent e);

			[Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler:Android.Views.GestureDetector/IOnDoubleTapListenerInvoker, Mono.Android")]
			bool OnSingleTapConfirmed (MotionEvent e);
		}
	}
}

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : Android.Views.ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/FrameLayout", typeof (FrameLayout));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/TextView", typeof (TextView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/CheckBox", DoNotGenerateAcw = true)]
	public partial class CheckBox : TextView
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/CheckBox", typeof (CheckBox));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CheckBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Opengl
{
	[Register ("android/opengl/GLSurfaceView", DoNotGenerateAcw = true)]
	public partial class GLSurfaceView : Android.Views.View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/opengl/GLSurfaceView", typeof (GLSurfaceView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected GLSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Animation
{
	[Register ("android/animation/Animator", DoNotGenerateAcw = true)]
	public abstract partial class Animator : Java.Lang.Object, Java.Lang.ICloneable
	{
		protected Animator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/animation/Animator$AnimatorListener", "", "Android.Animation.Animator/IAnimatorListenerInvoker")]
		public partial interface IAnimatorListener : IJavaObject, IJavaPeerable
		{
			[Register ("onAnimationCancel", "(Landroid/animation/Animator;)V", "GetOnAnimationCancel_Landroid_animation_Animator_Handler:Android.Animation.Animator/IAnimatorListenerInvoker, Mono.Android")]
			void OnAnimationCancel (Animator animation);

			[Register ("onAnimationEnd", "(Landroid/animation/Animator;)V", "GetOnAnimationEnd_Landroid_animation_Animator_Handler:Android.Animation.Animator/IAnimatorListenerInvoker, Mono.Android")]
			void OnAnimationEnd (Animator animation);

			[Register ("onAnimationRepeat", "(Landroid/animation/Animator;)V", "GetOnAnimationRepeat_Landroid_animation_Animator_Handler:Android.Animation.Animator/IAnimatorListenerInvoker, Mono.Android")]
			void OnAnimationRepeat (Animator animation);

			[Register ("onAnimationStart", "(Landroid/animation/Animator;)V", "GetOnAnimationStart_Landroid_animation_Animator_Handler:Android.Animation.Animator/IAnimatorListenerInvoker, Mono.Android")]
			void OnAnimationStart (Animator animation);
		}
	}

	[Register ("android/animation/ValueAnimator", DoNotGenerateAcw = true)]
	public partial class ValueAnimator : Animator
	{
		protected ValueAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/animation/ValueAnimator$AnimatorUpdateListener", "", "Android.Animation.ValueAnimator/IAnimatorUpdateListenerInvoker")]
		public partial interface IAnimatorUpdateListener : IJavaObject, IJavaPeerable
		{
			[Register ("onAnimationUpdate", "(Landroid/animation/ValueAnimator;)V", "GetOnAnimationUpdate_Landroid_animation_ValueAnimator_Handler:Android.Animation.ValueAnimator/IAnimatorUpdateListenerInvoker, Mono.Android")]
			void OnAnimationUpdate (ValueAnimator animation);
		}
	}

	[Register ("android/animation/TimeInterpolator", "", "Android.Animation.ITimeInterpolatorInvoker")]
	public partial interface ITimeInterpolator : IJavaObject, IJavaPeerable
	{
	}
}
