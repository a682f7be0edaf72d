/*
 * Wraps an existing Java theme class so that managed code can build it from an Android context and
 * an int theme id, then read its styling values. The constructor goes through the shared
 * peer-member table to create the Java object and bind its handle to this managed peer. Each
 * property getter then looks up a cached JNI method by its name-and-signature key and calls it on
 * that Java instance. Primitive results come back as they are, and object results are wrapped in
 * managed peers. Only two getters are virtual and paired with native callbacks, so a managed
 * subclass can override them and Java callers will still reach the override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using SciChart.Charting.Visuals.Annotations;
using SciChart.Drawing.Common;
using BrushStyle = SciChart.Drawing.Common.BrushStyle;
using FontStyle = SciChart.Drawing.Common.FontStyle;

namespace SciChart.Charting.Themes
{
	/// <summary>
	/// Binds the Java class at the registered path. DoNotGenerateAcw stops the build from
	/// generating a Java callable wrapper for this type, so the Java class itself must already
	/// exist at run time. Implementing the theme provider interface lets instances go wherever that
	/// interface is expected.
	/// </summary>
	[Register ("com/scichart/charting/themes/ThemeColorProvider", DoNotGenerateAcw=true)]
	public class ThemeColorProvider : global::Java.Lang.Object, global::SciChart.Charting.Themes.IThemeProvider {
		/// <summary>
		/// One lookup table shared by the whole class. It resolves the Java class and caches each
		/// method ID under the string keys used below, so the constructor and every getter depend
		/// on it. The typeof argument ties the table to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/themes/ThemeColorProvider", typeof (ThemeColorProvider));

		/// <summary>
		/// Raw JNI handle of the Java class, read through the shared table. It feeds ThresholdClass
		/// and hides the base member of the same name, so code in this class gets this class's
		/// handle rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so base-class machinery uses this
		/// class's cached method IDs. The attributes only hide the member from debugger views and
		/// editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class checks ThresholdClass and ThresholdType against the runtime type to tell
		/// whether the instance is exactly this binding or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (ThemeColorProvider); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. No Java
		/// constructor runs here. The transfer argument decides whether this peer takes ownership
		/// of the given reference or leaves it with the caller.
		/// </summary>
		protected ThemeColorProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance from a context and an int theme id. The base call starts the
		/// peer with a zero handle, so the body builds the Java object itself instead of wrapping
		/// one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe ThemeColorProvider (global::Android.Content.Context context, int themeId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java constructor: a Context followed by an int, returning
			// void. It must match the Register attribute and the Java class exactly, or the lookup
			// fails at run time.
			const string __id = "(Landroid/content/Context;I)V";

			// A non-zero handle at this point means the Java side already made the object and this
			// managed peer is being attached to it. Returning early stops a second Java instance
			// from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI arguments on the stack, in the order the signature declares. Stack
				// memory needs no freeing and lasts until the constructor returns, which covers
				// both create calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as a null reference instead of throwing here.
				// Any non-null context is passed only as its raw handle, which is why it is kept
				// alive in the finally block.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The theme id is a primitive and is copied into the argument slot by value.
			__args [1] = new JniArgumentValue (themeId);

				// Allocates the Java object using the runtime type, not ThemeColorProvider, so a
				// managed subclass gets its own Java type. The returned value holds a local
				// reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Hands the local reference over to this peer, which owns it from then on. Binding
				// the handle before FinishCreateInstance means the peer already has its handle
				// when the Java constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the same key and arguments, on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context object reachable until the JNI calls are done. Only its raw
				// handle sat in the stack buffer, and the garbage collector cannot see that.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Most getters in this class follow this non-virtual pattern. Each read calls the Java
		/// getter on this class's own implementation, and nothing is cached on the managed side, so
		/// repeated reads cross JNI every time.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle AxisBandsStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getAxisBandsStyle' and count(parameter)=0]"
			[Register ("getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				// The key joins the Java method name and its JNI signature. The shared table uses
				// it to find the method ID once and reuse it, so a typo here only shows up as a
				// failure at run time.
				const string __id = "getAxisBandsStyle.()Lcom/scichart/drawing/common/BrushStyle;";
		
				// Non-virtual call with no arguments; the null argument pointer stands for an
				// empty argument list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference in a managed BrushStyle and takes ownership
				// of that reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same call-then-wrap steps, producing a FontStyle. The type argument of GetObject has to
		/// fit the Java return type named in the signature, or the wrap fails at run time.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.FontStyle AxisTitleTextStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getAxisTitleTextStyle' and count(parameter)=0]"
			[Register ("getAxisTitleTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "")]
			get {
				const string __id = "getAxisTitleTextStyle.()Lcom/scichart/drawing/common/FontStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Primitive int getter: Java returns the value itself, so there is no reference to wrap or
		/// release.
		/// </summary>
		public unsafe int AxisTooltipBackground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getAxisTooltipBackground' and count(parameter)=0]"
			[Register ("getAxisTooltipBackground", "()I", "")]
			get {
				const string __id = "getAxisTooltipBackground.()I";
		
				// The int result needs no conversion and is returned exactly as Java produced it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// A separate Java getter from AxisTitleTextStyle. Both follow the same path, but each
		/// makes its own Java call.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.FontStyle AxisTooltipTextStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getAxisTooltipTextStyle' and count(parameter)=0]"
			[Register ("getAxisTooltipTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "")]
			get {
				const string __id = "getAxisTooltipTextStyle.()Lcom/scichart/drawing/common/FontStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PenStyle getters use the same steps as the brush and font getters, with PenStyle as the
		/// managed wrapper type.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle CrossPointerLineStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getCrossPointerLineStyle' and count(parameter)=0]"
			[Register ("getCrossPointerLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getCrossPointerLineStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each access asks Java again, so a change made on the Java side shows up on the next
		/// read.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle CursorLineStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getCursorLineStyle' and count(parameter)=0]"
			[Register ("getCursorLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getCursorLineStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The return type is an interface, so GetObject builds a managed peer that answers to
		/// IResizingGrip instead of a concrete class.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Annotations.IResizingGrip DefaultAnnotationGrip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultAnnotationGrip' and count(parameter)=0]"
			[Register ("getDefaultAnnotationGrip", "()Lcom/scichart/charting/visuals/annotations/IResizingGrip;", "")]
			get {
				const string __id = "getDefaultAnnotationGrip.()Lcom/scichart/charting/visuals/annotations/IResizingGrip;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the new wrapper, just as with the
				// style getters.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IResizingGrip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a FontStyle through the same non-virtual path as the other text-style getters.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.FontStyle DefaultAxisMarkerAnnotationStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultAxisMarkerAnnotationStyle' and count(parameter)=0]"
			[Register ("getDefaultAxisMarkerAnnotationStyle", "()Lcom/scichart/drawing/common/FontStyle;", "")]
			get {
				const string __id = "getDefaultAxisMarkerAnnotationStyle.()Lcom/scichart/drawing/common/FontStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Brush getter read through the same non-virtual call; its value comes only from the Java
		/// implementation.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle DefaultCandleFillDownStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultCandleFillDownStyle' and count(parameter)=0]"
			[Register ("getDefaultCandleFillDownStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getDefaultCandleFillDownStyle.()Lcom/scichart/drawing/common/BrushStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::SciChart.Drawing.Common.BrushStyle DefaultCandleFillUpStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultCandleFillUpStyle' and count(parameter)=0]"
			[Register ("getDefaultCandleFillUpStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getDefaultCandleFillUpStyle.()Lcom/scichart/drawing/common/BrushStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Pen getter with the same call-then-wrap steps as the other PenStyle properties.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle DefaultCandleStrokeDownStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultCandleStrokeDownStyle' and count(parameter)=0]"
			[Register ("getDefaultCandleStrokeDownStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getDefaultCandleStrokeDownStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::SciChart.Drawing.Common.PenStyle DefaultCandleStrokeUpStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultCandleStrokeUpStyle' and count(parameter)=0]"
			[Register ("getDefaultCandleStrokeUpStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getDefaultCandleStrokeUpStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Brush getter that works like the other fill getters; the key string chooses which Java
		/// method runs.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle DefaultColumnFillStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultColumnFillStyle' and count(parameter)=0]"
			[Register ("getDefaultColumnFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getDefaultColumnFillStyle.()Lcom/scichart/drawing/common/BrushStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::SciChart.Drawing.Common.PenStyle DefaultColumnLineStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultColumnLineStyle' and count(parameter)=0]"
			[Register ("getDefaultColumnLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getDefaultColumnLineStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another non-virtual brush read; its key must name the exact Java getter and signature.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle DefaultDownBandFillStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultDownBandFillStyle' and count(parameter)=0]"
			[Register ("getDefaultDownBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getDefaultDownBandFillStyle.()Lcom/scichart/drawing/common/BrushStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::SciChart.Drawing.Common.PenStyle DefaultDownBandLineStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultDownBandLineStyle' and count(parameter)=0]"
			[Register ("getDefaultDownBandLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getDefaultDownBandLineStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FontStyle read through the shared non-virtual path.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.FontStyle DefaultLabelTextStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultLabelTextStyle' and count(parameter)=0]"
			[Register ("getDefaultLabelTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "")]
			get {
				const string __id = "getDefaultLabelTextStyle.()Lcom/scichart/drawing/common/FontStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PenStyle read through the shared non-virtual path, separate from the series pen getters.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle DefaultLineAnnotationStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultLineAnnotationStyle' and count(parameter)=0]"
			[Register ("getDefaultLineAnnotationStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getDefaultLineAnnotationStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::SciChart.Drawing.Common.PenStyle DefaultLineSeriesStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultLineSeriesStyle' and count(parameter)=0]"
			[Register ("getDefaultLineSeriesStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getDefaultLineSeriesStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Brush getter read from Java on every access.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle DefaultMountainFillStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultMountainFillStyle' and count(parameter)=0]"
			[Register ("getDefaultMountainFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getDefaultMountainFillStyle.()Lcom/scichart/drawing/common/BrushStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::SciChart.Drawing.Common.PenStyle DefaultMountainLineStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultMountainLineStyle' and count(parameter)=0]"
			[Register ("getDefaultMountainLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getDefaultMountainLineStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed dispatch of DefaultPieSegmentTitleStyle. It is
		/// static, so one delegate serves every instance and every subclass.
		/// </summary>
		static Delegate cb_getDefaultPieSegmentTitleStyle;
#pragma warning disable 0169
		static Delegate GetGetDefaultPieSegmentTitleStyleHandler ()
		{
			// Lazy creation without a lock. Two threads racing here may each build a delegate, but
			// both wrap the same static method and the last assignment wins.
			if (cb_getDefaultPieSegmentTitleStyle == null)
				cb_getDefaultPieSegmentTitleStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultPieSegmentTitleStyle);
			return cb_getDefaultPieSegmentTitleStyle;
		}

		/// <summary>
		/// Entry point that Java reaches when it calls the getter on an object whose managed type
		/// overrides it. It receives the JNI environment pointer and the Java this reference.
		/// </summary>
		static IntPtr n_GetDefaultPieSegmentTitleStyle (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of native__this,
			// because that reference still belongs to the JNI caller.
			global::SciChart.Charting.Themes.ThemeColorProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.ThemeColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so a subclass override supplies the value. The result
			// goes back to Java as a new local reference, and a null style becomes a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.DefaultPieSegmentTitleStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, unlike most getters in this class, so a managed subclass can override it. Java
		/// callers then reach the override through the handler above.
		/// </summary>
		public virtual unsafe global::SciChart.Drawing.Common.FontStyle DefaultPieSegmentTitleStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultPieSegmentTitleStyle' and count(parameter)=0]"
			[Register ("getDefaultPieSegmentTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetDefaultPieSegmentTitleStyleHandler")]
			get {
				const string __id = "getDefaultPieSegmentTitleStyle.()Lcom/scichart/drawing/common/FontStyle;";
		
				// Uses a virtual invocation, unlike the non-virtual getters, so the call goes
				// through normal dispatch and an overriding implementation can run. The result is
				// wrapped the same way.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Non-virtual brush getter, called and wrapped the same way as the other BrushStyle
		/// properties.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle DefaultTextAnnotationBackgroundBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultTextAnnotationBackgroundBrush' and count(parameter)=0]"
			[Register ("getDefaultTextAnnotationBackgroundBrush", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getDefaultTextAnnotationBackgroundBrush.()Lcom/scichart/drawing/common/BrushStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Non-virtual font getter with the same steps.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.FontStyle DefaultTextAnnotationStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultTextAnnotationStyle' and count(parameter)=0]"
			[Register ("getDefaultTextAnnotationStyle", "()Lcom/scichart/drawing/common/FontStyle;", "")]
			get {
				const string __id = "getDefaultTextAnnotationStyle.()Lcom/scichart/drawing/common/FontStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Brush getter following the shared non-virtual pattern.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle DefaultUpBandFillStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultUpBandFillStyle' and count(parameter)=0]"
			[Register ("getDefaultUpBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getDefaultUpBandFillStyle.()Lcom/scichart/drawing/common/BrushStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Pen getter following the shared non-virtual pattern.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle DefaultUpBandLineStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getDefaultUpBandLineStyle' and count(parameter)=0]"
			[Register ("getDefaultUpBandLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getDefaultUpBandLineStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed dispatch of LabelBackground, shared by all
		/// instances.
		/// </summary>
		static Delegate cb_getLabelBackground;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of LabelBackground; it builds the delegate on first use
		/// for native method registration.
		/// </summary>
		static Delegate GetGetLabelBackgroundHandler ()
		{
			if (cb_getLabelBackground == null)
				cb_getLabelBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLabelBackground);
			return cb_getLabelBackground;
		}

		/// <summary>
		/// Callback for Java calls to the overridden getter. It returns a plain int, so nothing
		/// needs converting on the way back to Java.
		/// </summary>
		static int n_GetLabelBackground (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of the caller's reference.
			global::SciChart.Charting.Themes.ThemeColorProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.ThemeColorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so any subclass override decides the value Java
			// receives.
			return __this.LabelBackground;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual int getter that a managed subclass can override. Java reaches such an override
		/// through the handler above.
		/// </summary>
		public virtual unsafe int LabelBackground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getLabelBackground' and count(parameter)=0]"
			[Register ("getLabelBackground", "()I", "GetGetLabelBackgroundHandler")]
			get {
				const string __id = "getLabelBackground.()I";
		
				// Virtual invocation lets normal dispatch choose the implementation that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Non-virtual primitive int read straight from Java, with no wrapper.
		/// </summary>
		public unsafe int LegendBackground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getLegendBackground' and count(parameter)=0]"
			[Register ("getLegendBackground", "()I", "")]
			get {
				const string __id = "getLegendBackground.()I";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// PenStyle getter following the shared non-virtual pattern.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle MajorGridLineStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getMajorGridLineStyle' and count(parameter)=0]"
			[Register ("getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getMajorGridLineStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Marked obsolete, so any use raises a compiler warning. It still calls its own Java
		/// getter, which is separate from MajorGridLineStyle.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public unsafe global::SciChart.Drawing.Common.PenStyle MajorGridLinesStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getMajorGridLinesStyle' and count(parameter)=0]"
			[Register ("getMajorGridLinesStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getMajorGridLinesStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This float getter has no metadata comment but follows the same non-virtual pattern. It
		/// uses the single-precision call that the F in its signature requires.
		/// </summary>
		public unsafe float MajorTickLineLength {
			[Register ("getMajorTickLineLength", "()F", "")]
			get {
				const string __id = "getMajorTickLineLength.()F";
		
				// A Java float maps straight to a C# float, so no conversion or wrapping takes
				// place.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// PenStyle getter following the shared non-virtual pattern.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle MinorGridLineStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getMinorGridLineStyle' and count(parameter)=0]"
			[Register ("getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getMinorGridLineStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Marked obsolete like MajorGridLinesStyle. It calls its own Java getter, separate from
		/// MinorGridLineStyle.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public unsafe global::SciChart.Drawing.Common.PenStyle MinorGridLinesStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getMinorGridLinesStyle' and count(parameter)=0]"
			[Register ("getMinorGridLinesStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getMinorGridLinesStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Takes the same float path as MajorTickLineLength, through its own method key.
		/// </summary>
		public unsafe float MinorTickLineLength {
			[Register ("getMinorTickLineLength", "()F", "")]
			get {
				const string __id = "getMinorTickLineLength.()F";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Pen getter read from Java on every access.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle RenderableSeriesAreaBorderStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getRenderableSeriesAreaBorderStyle' and count(parameter)=0]"
			[Register ("getRenderableSeriesAreaBorderStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getRenderableSeriesAreaBorderStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Brush getter read from Java on every access.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle RenderableSeriesAreaFillStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getRenderableSeriesAreaFillStyle' and count(parameter)=0]"
			[Register ("getRenderableSeriesAreaFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getRenderableSeriesAreaFillStyle.()Lcom/scichart/drawing/common/BrushStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PenStyle getter following the shared non-virtual pattern.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle RolloverLineStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getRolloverLineStyle' and count(parameter)=0]"
			[Register ("getRolloverLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getRolloverLineStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// BrushStyle getter following the shared non-virtual pattern.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle RubberBandFillStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getRubberBandFillStyle' and count(parameter)=0]"
			[Register ("getRubberBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getRubberBandFillStyle.()Lcom/scichart/drawing/common/BrushStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PenStyle getter following the shared non-virtual pattern.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle RubberBandStrokeStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getRubberBandStrokeStyle' and count(parameter)=0]"
			[Register ("getRubberBandStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getRubberBandStrokeStyle.()Lcom/scichart/drawing/common/PenStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Non-virtual int read; the value passes through from Java unchanged.
		/// </summary>
		public unsafe int SciChartSurfaceBackground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getSciChartSurfaceBackground' and count(parameter)=0]"
			[Register ("getSciChartSurfaceBackground", "()I", "")]
			get {
				const string __id = "getSciChartSurfaceBackground.()I";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the theme id back from the Java object on every access. No managed field stores
		/// the value passed to the constructor, so this property reports whatever Java holds.
		/// </summary>
		public unsafe int ThemeId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getThemeId' and count(parameter)=0]"
			[Register ("getThemeId", "()I", "")]
			get {
				const string __id = "getThemeId.()I";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// FontStyle getter that follows the same non-virtual steps as the others: look up the
		/// method key, call it on this instance, and wrap the reference it returns.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.FontStyle TickTextStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/class[@name='ThemeColorProvider']/method[@name='getTickTextStyle' and count(parameter)=0]"
			[Register ("getTickTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "")]
			get {
				const string __id = "getTickTextStyle.()Lcom/scichart/drawing/common/FontStyle;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
