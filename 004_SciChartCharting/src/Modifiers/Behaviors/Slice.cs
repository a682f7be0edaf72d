/*
 * Wraps a Java `Slice` object whose public fields, `SliceTooltips` and `XyCoordinate`, are read
 * and written directly through JNI field access. It is built from an `IFunc1`, such as
 * `PieChartTooltipBehaviorBase`, which implements that interface. It also supports theming through
 * `ApplyThemeProvider`, which Java can call back into.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using SciChart.Core.Observable;
using SciChart.Core.Common;
using SciChart.Charting.Themes;

namespace SciChart.Charting.Modifiers.Behaviors
{
	/// <summary>
	/// Your extended or abstract Java Callable Wrapper for com.scichart.charting.modifiers.behaviors.Slice.
	/// </summary>
	[Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/Slice", DoNotGenerateAcw=true)]
	public class Slice : Java.Lang.Object, global::SciChart.Charting.Themes.IThemeable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='Slice']/field[@name='sliceTooltips']"
		[Register ("sliceTooltips")]
		public global::SciChart.Core.Observable.ProjectionCollection SliceTooltips {
			// Each read fetches the Java field afresh and wraps the returned local reference, so
			// the value is never cached on the .NET side.
			get {
				const string __id = "sliceTooltips.Lcom/scichart/core/observable/ProjectionCollection;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ProjectionCollection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sliceTooltips.Lcom/scichart/core/observable/ProjectionCollection;";
				// A local JNI reference is created just to pass the value; a null value becomes a
				// null reference, which clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once the field is set, the Java object holds the value itself, so the
					// temporary local reference is deleted here to avoid filling the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='Slice']/field[@name='xyCoordinate']"
		[Register ("xyCoordinate")]
		public global::Android.Graphics.PointF XyCoordinate {
			// Reads the Java `PointF` field. The wrapper refers to the same Java point, so
			// changing its coordinates changes the slice's field.
			get {
				const string __id = "xyCoordinate.Landroid/graphics/PointF;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "xyCoordinate.Landroid/graphics/PointF;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Peer table for the Java `Slice` class, which the field and method accessors above rely
		/// on. Static initialisation completes before any instance exists, so the accessors can use
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/Slice", typeof (Slice));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Slice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java slice with the function Java uses to get series tooltips; null is
		/// passed as a Java null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/core/common/Func1;)V", "")]
		public unsafe Slice (global::SciChart.Core.Common.IFunc1 getSeriesTooltipFunc)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already exists, for example during Java-side activation, is kept, and no
			// second Java slice is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((getSeriesTooltipFunc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getSeriesTooltipFunc).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/common/Func1;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after the handle is bound, so any callback made during
				// construction finds this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/common/Func1;)V", this, __args);
			} finally {
				GC.KeepAlive (getSeriesTooltipFunc);
			}
		}

		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Java's `applyThemeProvider` call lands here and goes to the .NET virtual, so a .NET
		/// subclass can restyle the slice.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.Slice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Applies a theme provider by calling the Java implementation unless it is overridden; a
		/// null provider is passed through as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (themeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V", this, __args);
			} finally {
				GC.KeepAlive (themeProvider);
			}
		}

	}
}
