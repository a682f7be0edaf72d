/*
 * Exposes the Java class BaseRenderableSeries to C# as an abstract managed peer, so that charting
 * code can drive a renderable series on the Java side. Each property and method forwards to the
 * Java object over JNI through the shared _members table. It packs arguments into stack-allocated
 * JniArgumentValue arrays and wraps any returned references in managed objects. Calls also run the
 * other way: the static cb_ delegates and n_ handlers are named in the Register attributes, so
 * Java can reach managed overrides of virtual and abstract members such as InternalDraw or
 * IsOfValidType. Nonvirtual calls run the BaseRenderableSeries Java code, while virtual calls
 * dispatch through Java and can come back into a managed subclass.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Themes;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.PointMarkers;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Charting.Visuals.RenderableSeries.PaletteProviders;
using SciChart.Core.Common;
using SciChart.Core.Framework;
using SciChart.Core.Model;
using SciChart.Data.Model;
using SciChart.Data.Numerics;
using SciChart.Data.Numerics.PointResamplers;
using Object = Java.Lang.Object;
using String = System.String;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	/// <java-name>com/scichart/charting/visuals/renderableSeries/BaseRenderableSeries</java-name>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/BaseRenderableSeries", DoNotGenerateAcw=true)]
	public abstract unsafe class BaseRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesCore, global::SciChart.Charting.Model.DataSeries.IDataSeriesObserver {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/field[@name='TAG']"
		[Register ("TAG")]
		protected const string Tag = "RenderableSeries";

		/// <summary>
		/// Per-type JNI member table, built from the Java class name and this managed type. Every
		/// __id string below is looked up through it, in the form name.signature for methods and
		/// name.type for fields. It is static, so every instance of this class and of its managed
		/// subclasses shares one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/BaseRenderableSeries", typeof (BaseRenderableSeries));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code that goes through this type gets
		/// the Java class handle for BaseRenderableSeries rather than the one for
		/// RenderableSeriesCore.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes member lookups on an instance resolve against
			// BaseRenderableSeries, not against the base class's table, even when a method was
			// declared higher up.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the runtime uses, together with ThresholdType, to tell this
			// binding type apart from managed subclasses of it; its value is the same as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed side of the threshold pair. An instance whose runtime type differs from this
			// is a managed subclass, and it needs its own Java counterpart and virtual dispatch
			// for overrides to be seen.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists and only a managed wrapper is needed. transfer
		/// says whether the wrapper takes over the given reference or leaves it with the caller; no
		/// Java instance is created here.
		/// </summary>
		protected BaseRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/constructor[@name='BaseRenderableSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected BaseRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: three reference parameters and V for the void return. It
			// must match a Java constructor exactly, and also serves as the key for the lookup and
			// for both creation calls below.
			const string __id = "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V";

			// A nonzero handle means a Java peer is already bound to this object, for example when
			// Java created it and activated the managed side. Creating a second Java instance here
			// would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, one per constructor argument. They live on the stack only for the
				// length of this call, so nothing here has to be freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// interface is cast to Java.Lang.Object to reach its JNI handle; every reference
				// parameter in this type is passed the same way.
				__args [0] = new JniArgumentValue (currentRenderPassData == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue (hitProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				__args [2] = new JniArgumentValue (nearestPointProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
				// Passing the runtime type rather than typeof(BaseRenderableSeries) lets a managed
				// subclass be backed by a Java object of its own Java counterpart type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor. That
				// way, if the constructor calls overridden methods, the n_ handlers already find
				// this managed object. TransferLocalRef lets this object take over the local
				// reference returned by creation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive holds each argument wrapper reachable until the JNI work is done.
				// Without it the garbage collector could finalize a wrapper whose handle Java is
				// still using; the finally block applies this on exceptions too.
				GC.KeepAlive (currentRenderPassData);
				GC.KeepAlive (hitProvider);
				GC.KeepAlive (nearestPointProvider);
			}
		}

		/// <summary>
		/// Cached delegate for the Java isValidForDrawing callback. It is created on first request
		/// and then reused, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_isValidForDrawing;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of IsValidForDrawing. When native methods are
		/// registered for a managed subclass, the delegate it returns is bound to the Java method,
		/// so Java calls to isValidForDrawing land in n_IsValidForDrawing.
		/// </summary>
		static Delegate GetIsValidForDrawingHandler ()
		{
			if (cb_isValidForDrawing == null)
				cb_isValidForDrawing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidForDrawing);
			return cb_isValidForDrawing;
		}

		/// <summary>
		/// Entry point Java calls, with jnienv and native__this supplied by JNI. GetObject finds or
		/// creates the managed wrapper for native__this without taking over its reference, then
		/// reads the property, so a managed override supplies the answer Java gets.
		/// </summary>
		static bool n_IsValidForDrawing (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsValidForDrawing;
		}
#pragma warning restore 0169

		static Delegate cb_isValidForUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-delegate pattern as for drawing. The _PP_Z delegate type encodes the two
		/// pointer parameters and the JNI boolean return.
		/// </summary>
		static Delegate GetIsValidForUpdateHandler ()
		{
			if (cb_isValidForUpdate == null)
				cb_isValidForUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidForUpdate);
			return cb_isValidForUpdate;
		}

		/// <summary>
		/// The managed bool goes straight back to Java as a jboolean; there is no reference to
		/// create or release.
		/// </summary>
		static bool n_IsValidForUpdate (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsValidForUpdate;
		}
#pragma warning restore 0169

		static Delegate cb_getSeriesColor;
#pragma warning disable 0169
		static Delegate GetGetSeriesColorHandler ()
		{
			if (cb_getSeriesColor == null)
				cb_getSeriesColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSeriesColor);
			return cb_getSeriesColor;
		}

		/// <summary>
		/// The color is a plain int on both sides, so the handler returns the property value with
		/// no handle work. A managed override of SeriesColor is what Java receives here.
		/// </summary>
		static int n_GetSeriesColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SeriesColor;
		}
#pragma warning restore 0169

		static Delegate cb_getXRange;
#pragma warning disable 0169
		static Delegate GetGetXRangeHandler ()
		{
			if (cb_getXRange == null)
				cb_getXRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXRange);
			return cb_getXRange;
		}

		/// <summary>
		/// ToLocalJniHandle creates a fresh local reference to the Java object behind the managed
		/// range, and that reference becomes the return value Java receives. A null range gives a
		/// zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).XRange);
		}
#pragma warning restore 0169

		static Delegate cb_getYRange;
#pragma warning disable 0169
		static Delegate GetGetYRangeHandler ()
		{
			if (cb_getYRange == null)
				cb_getYRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYRange);
			return cb_getYRange;
		}

		/// <summary>
		/// Same marshalling as for the X range. This handler serves the parameterless getYRange
		/// only; the two-argument overload further down has its own delegate and handler.
		/// </summary>
		static IntPtr n_GetYRange (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).YRange);
		}
#pragma warning restore 0169

		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for applyThemeProvider. It lets Java's virtual call reach a managed subclass
		/// that overrides ApplyThemeProvider.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The theme provider is wrapped with DoNotTransfer because the reference belongs to
			// the JNI call in progress; the wrapper must not delete it, and the JNI frame cleans
			// it up.
			var themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override run. A subclass override that
			// calls base sends the request back to Java through InvokeVirtualVoidMethod.
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		static Delegate cb_disposeCachedData;
#pragma warning disable 0169
		static Delegate GetDisposeCachedDataHandler ()
		{
			if (cb_disposeCachedData == null)
				cb_disposeCachedData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisposeCachedData);
			return cb_disposeCachedData;
		}

		/// <summary>
		/// Forwards Java's disposeCachedData call to the protected virtual DisposeCachedData, which
		/// subclasses may override to release their own cached state.
		/// </summary>
		static void n_DisposeCachedData (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisposeCachedData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors use nonvirtual invocation, so the BaseRenderableSeries Java
		/// implementations of getClipToBounds and setClipToBounds run even if a Java subclass
		/// overrides them.
		/// </summary>
		public bool ClipToBounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getClipToBounds' and count(parameter)=0]"
			[Register ("getClipToBounds", "()Z", "")]
			get {
				const string __id = "getClipToBounds.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='setClipToBounds' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setClipToBounds", "(Z)V", "")]
			set {
				const string __id = "setClipToBounds.(Z)V";
				// The bool goes into the JNI slot by value. No reference is created, so unlike the
				// reference setters this one needs no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Wraps the Java field clipToBoundsProperty itself rather than a getter. Reads and writes
		/// therefore skip any accessor code on the Java side, and only subclasses can reach it.
		/// </summary>
		protected SmartPropertyBoolean ClipToBoundsProperty {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/field[@name='clipToBoundsProperty']"
			[Register ("clipToBoundsProperty")]
			get {
				const string __id = "clipToBoundsProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the new
				// wrapper, so the wrapper releases it instead of leaving it in the thread's local
				// reference table.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/field[@name='clipToBoundsProperty']"
			[Register ("clipToBoundsProperty")]
			set {
				const string __id = "clipToBoundsProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";
				// The field store needs a JNI reference to the SmartPropertyBoolean, so a
				// temporary local reference is created just for SetValue.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once SetValue returns, the Java field holds its own reference, so the
					// temporary local one is deleted in finally whether the store succeeds or
					// throws. Leaking it on every write would keep filling the thread's local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Overrides the inherited Context with a read-only wrapper around getContext. Each read
		/// builds a managed Context from the returned local reference and takes ownership of it.
		/// </summary>
		public override global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads Java's current render pass data through getCurrentRenderPassData. There is no
		/// setter here; the object passed as the first constructor argument goes only to the Java
		/// constructor.
		/// </summary>
		public global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData CurrentRenderPassData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getCurrentRenderPassData' and count(parameter)=0]"
			[Register ("getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;", "")]
			get {
				const string __id = "getCurrentRenderPassData.()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The data series this series observes. The class also implements IDataSeriesObserver,
		/// whose OnDataSeriesChanged callback is bound further down.
		/// </summary>
		public global::SciChart.Charting.Model.DataSeries.IDataSeries DataSeries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getDataSeries' and count(parameter)=0]"
			[Register ("getDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;", "")]
			get {
				const string __id = "getDataSeries.()Lcom/scichart/charting/model/dataSeries/IDataSeries;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='setDataSeries' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.model.dataSeries.IDataSeries']]"
			[Register ("setDataSeries", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)V", "")]
			set {
				const string __id = "setDataSeries.(Lcom/scichart/charting/model/dataSeries/IDataSeries;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value clears the data series on the Java side, because IntPtr.Zero is
					// passed as Java null. Check HasDataSeries afterwards rather than comparing
					// this getter's result.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Returns a managed wrapper around whatever lock object getDataSeriesLock yields. Each
		/// read makes a new local reference, which the wrapper owns.
		/// </summary>
		public global::SciChart.Charting.Utility.IReadWriteLock DataSeriesLock {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getDataSeriesLock' and count(parameter)=0]"
			[Register ("getDataSeriesLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "")]
			get {
				const string __id = "getDataSeriesLock.()Lcom/scichart/charting/utility/IReadWriteLock;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// LineDrawMode is bound as a Java object rather than a C# enum, so values are marshalled
		/// as references, and a null passes through as Java null.
		/// </summary>
		public SciChart.Charting.Visuals.RenderableSeries.LineDrawMode DrawNaNAs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getDrawNaNAs' and count(parameter)=0]"
			[Register ("getDrawNaNAs", "()Lcom/scichart/charting/visuals/renderableSeries/LineDrawMode;", "")]
			get {
				const string __id = "getDrawNaNAs.()Lcom/scichart/charting/visuals/renderableSeries/LineDrawMode;";
				// As with the other object getters, the wrapper owns the returned reference
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.LineDrawMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='setDrawNaNAs' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.LineDrawMode']]"
			[Register ("setDrawNaNAs", "(Lcom/scichart/charting/visuals/renderableSeries/LineDrawMode;)V", "")]
			set {
				const string __id = "setDrawNaNAs.(Lcom/scichart/charting/visuals/renderableSeries/LineDrawMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field drawNaNAsProperty, which bypasses the getDrawNaNAs and
		/// setDrawNaNAs methods used by DrawNaNAs.
		/// </summary>
		protected SmartProperty DrawNaNAsProperty {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/field[@name='drawNaNAsProperty']"
			[Register ("drawNaNAsProperty")]
			get {
				const string __id = "drawNaNAsProperty.Lcom/scichart/core/framework/SmartProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/field[@name='drawNaNAsProperty']"
			[Register ("drawNaNAsProperty")]
			set {
				const string __id = "drawNaNAsProperty.Lcom/scichart/core/framework/SmartProperty;";
				// Same temporary-reference pattern as the other field setters: a local reference
				// for the call, deleted in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Calls hasDataSeries on the Java side. It is read-only; it changes only as the DataSeries
		/// setter and the Java code change the series.
		/// </summary>
		public bool HasDataSeries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='hasDataSeries' and count(parameter)=0]"
			[Register ("hasDataSeries", "()Z", "")]
			get {
				const string __id = "hasDataSeries.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Overrides the base property and reads isValidForDrawing virtually, so a Java override
		/// runs. A managed subclass that overrides this getter is reached from Java through
		/// GetIsValidForDrawingHandler instead.
		/// </summary>
		public override bool IsValidForDrawing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='isValidForDrawing' and count(parameter)=0]"
			[Register ("isValidForDrawing", "()Z", "GetIsValidForDrawingHandler")]
			get {
				const string __id = "isValidForDrawing.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Virtual counterpart for update checks, paired with GetIsValidForUpdateHandler in the
		/// same way as the drawing check above.
		/// </summary>
		public override bool IsValidForUpdate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='isValidForUpdate' and count(parameter)=0]"
			[Register ("isValidForUpdate", "()Z", "GetIsValidForUpdateHandler")]
			get {
				const string __id = "isValidForUpdate.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Palette provider read and set through nonvirtual calls; null is allowed on the way in
		/// and reaches Java as null.
		/// </summary>
		public global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider PaletteProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getPaletteProvider' and count(parameter)=0]"
			[Register ("getPaletteProvider", "()Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;", "")]
			get {
				const string __id = "getPaletteProvider.()Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='setPaletteProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.paletteProviders.IPaletteProvider']]"
			[Register ("setPaletteProvider", "(Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;)V", "")]
			set {
				const string __id = "setPaletteProvider.(Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only surface link from getParentSurface. Each read wraps whatever the Java object
		/// currently reports, including null.
		/// </summary>
		public global::SciChart.Charting.Visuals.ISciChartSurface ParentSurface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getParentSurface' and count(parameter)=0]"
			[Register ("getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;", "")]
			get {
				const string __id = "getParentSurface.()Lcom/scichart/charting/visuals/ISciChartSurface;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Point marker read and set nonvirtually. DrawPointMarkers below is the protected method
		/// that takes coordinate arrays for drawing markers.
		/// </summary>
		public global::SciChart.Charting.Visuals.PointMarkers.IPointMarker PointMarker {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getPointMarker' and count(parameter)=0]"
			[Register ("getPointMarker", "()Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;", "")]
			get {
				const string __id = "getPointMarker.()Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='setPointMarker' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.pointmarkers.IPointMarker']]"
			[Register ("setPointMarker", "(Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;)V", "")]
			set {
				const string __id = "setPointMarker.(Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A second lock object, read through getRenderPassDataLock. It is a separate call from
		/// DataSeriesLock and gets a separate wrapper on each read.
		/// </summary>
		public global::SciChart.Charting.Utility.IReadWriteLock RenderPassDataLock {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getRenderPassDataLock' and count(parameter)=0]"
			[Register ("getRenderPassDataLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "")]
			get {
				const string __id = "getRenderPassDataLock.()Lcom/scichart/charting/utility/IReadWriteLock;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Transformation applied to render pass data on the Java side; set and read through
		/// nonvirtual calls, with null passed as Java null.
		/// </summary>
		public global::Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation RenderPassDataTransformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getRenderPassDataTransformation' and count(parameter)=0]"
			[Register ("getRenderPassDataTransformation", "()Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;", "")]
			get {
				const string __id = "getRenderPassDataTransformation.()Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;";
				return global::Java.Lang.Object.GetObject<global::Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='setRenderPassDataTransformation' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.transformation.IRenderPassDataTransformation']]"
			[Register ("setRenderPassDataTransformation", "(Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;)V", "")]
			set {
				const string __id = "setRenderPassDataTransformation.(Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The getter binds nonvirtually, but the setter below uses virtual invocation, so a Java
		/// override of setResamplingMode runs when C# assigns this property.
		/// </summary>
		public global::SciChart.Data.Numerics.ResamplingMode ResamplingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getResamplingMode' and count(parameter)=0]"
			[Register ("getResamplingMode", "()Lcom/scichart/data/numerics/ResamplingMode;", "")]
			get {
				const string __id = "getResamplingMode.()Lcom/scichart/data/numerics/ResamplingMode;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='setResamplingMode' and count(parameter)=1 and parameter[1][@type='com.scichart.data.numerics.ResamplingMode']]"
			[Register ("setResamplingMode", "(Lcom/scichart/data/numerics/ResamplingMode;)V", "GetSetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_Handler")]
			set {
				const string __id = "setResamplingMode.(Lcom/scichart/data/numerics/ResamplingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Virtual dispatch here is the one difference from the other reference setters
					// in this type; the argument and KeepAlive handling are the same.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Direct handle to the Java field resamplingModeProperty. Writes go to the field, not
		/// through the virtual setter above.
		/// </summary>
		protected SmartProperty ResamplingModeProperty {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/field[@name='resamplingModeProperty']"
			[Register ("resamplingModeProperty")]
			get {
				const string __id = "resamplingModeProperty.Lcom/scichart/core/framework/SmartProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/field[@name='resamplingModeProperty']"
			[Register ("resamplingModeProperty")]
			set {
				const string __id = "resamplingModeProperty.Lcom/scichart/core/framework/SmartProperty;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Marked virtual in C# and bound to getSeriesColor with the GetGetSeriesColorHandler
		/// connector, so a managed override is both what C# callers see and what Java gets back.
		/// </summary>
		public virtual int SeriesColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getSeriesColor' and count(parameter)=0]"
			[Register ("getSeriesColor", "()I", "GetGetSeriesColorHandler")]
			get {
				const string __id = "getSeriesColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Hit-test info provider read and set through nonvirtual calls; it lives in the same
		/// HitTest namespace as the providers passed to the constructor.
		/// </summary>
		public global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider SeriesInfoProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getSeriesInfoProvider' and count(parameter)=0]"
			[Register ("getSeriesInfoProvider", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;", "")]
			get {
				const string __id = "getSeriesInfoProvider.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='setSeriesInfoProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.ISeriesInfoProvider']]"
			[Register ("setSeriesInfoProvider", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V", "")]
			set {
				const string __id = "setSeriesInfoProvider.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Pen style used for the stroke. Assigning it calls setStrokeStyle nonvirtually;
		/// OnStrokeStyleChanged is a separate virtual hook that Java can call with the old and new
		/// styles.
		/// </summary>
		public global::SciChart.Drawing.Common.PenStyle StrokeStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getStrokeStyle' and count(parameter)=0]"
			[Register ("getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getStrokeStyle.()Lcom/scichart/drawing/common/PenStyle;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='setStrokeStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.PenStyle']]"
			[Register ("setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set {
				const string __id = "setStrokeStyle.(Lcom/scichart/drawing/common/PenStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Raw access to the Java field strokeStyleProperty, bypassing the StrokeStyle methods.
		/// </summary>
		protected SmartProperty StrokeStyleProperty {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/field[@name='strokeStyleProperty']"
			[Register ("strokeStyleProperty")]
			get {
				const string __id = "strokeStyleProperty.Lcom/scichart/core/framework/SmartProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/field[@name='strokeStyleProperty']"
			[Register ("strokeStyleProperty")]
			set {
				const string __id = "strokeStyleProperty.Lcom/scichart/core/framework/SmartProperty;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only axis object from getXAxis; XAxisId below is the string form, and it can be
		/// set.
		/// </summary>
		public global::SciChart.Charting.Visuals.Axes.IAxis XAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getXAxis' and count(parameter)=0]"
			[Register ("getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "")]
			get {
				const string __id = "getXAxis.()Lcom/scichart/charting/visuals/axes/IAxis;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public string XAxisId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getXAxisId' and count(parameter)=0]"
			[Register ("getXAxisId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getXAxisId.()Ljava/lang/String;";
				// GetString with TransferLocalRef converts the returned java.lang.String to a C#
				// string and releases the local reference at the same time.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='setXAxisId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setXAxisId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setXAxisId.(Ljava/lang/String;)V";
				// NewString creates a Java string from value for the call. It is a local
				// reference, deleted in finally once setXAxisId returns.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw access to the Java field xAxisIdProperty, which bypasses setXAxisId.
		/// </summary>
		protected SmartProperty XAxisIdProperty {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/field[@name='xAxisIdProperty']"
			[Register ("xAxisIdProperty")]
			get {
				const string __id = "xAxisIdProperty.Lcom/scichart/core/framework/SmartProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/field[@name='xAxisIdProperty']"
			[Register ("xAxisIdProperty")]
			set {
				const string __id = "xAxisIdProperty.Lcom/scichart/core/framework/SmartProperty;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Virtual range getter. Java reaches a managed override through GetGetXRangeHandler, and
		/// C# calls use virtual invocation so Java overrides are honoured as well.
		/// </summary>
		public virtual global::SciChart.Data.Model.IRange XRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getXRange' and count(parameter)=0]"
			[Register ("getXRange", "()Lcom/scichart/data/model/IRange;", "GetGetXRangeHandler")]
			get {
				const string __id = "getXRange.()Lcom/scichart/data/model/IRange;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only Y axis from getYAxis, the counterpart of XAxis.
		/// </summary>
		public global::SciChart.Charting.Visuals.Axes.IAxis YAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getYAxis' and count(parameter)=0]"
			[Register ("getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "")]
			get {
				const string __id = "getYAxis.()Lcom/scichart/charting/visuals/axes/IAxis;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public string YAxisId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getYAxisId' and count(parameter)=0]"
			[Register ("getYAxisId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getYAxisId.()Ljava/lang/String;";
				// Same string marshalling as XAxisId: the Java string is copied into a managed
				// string and its local reference is released.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='setYAxisId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setYAxisId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setYAxisId.(Ljava/lang/String;)V";
				// Same temporary Java string as in the X-axis setter, deleted in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw access to the Java field yAxisIdProperty, which bypasses setYAxisId.
		/// </summary>
		protected SmartProperty YAxisIdProperty {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/field[@name='yAxisIdProperty']"
			[Register ("yAxisIdProperty")]
			get {
				const string __id = "yAxisIdProperty.Lcom/scichart/core/framework/SmartProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/field[@name='yAxisIdProperty']"
			[Register ("yAxisIdProperty")]
			set {
				const string __id = "yAxisIdProperty.Lcom/scichart/core/framework/SmartProperty;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Parameterless Y range, dispatched virtually like XRange; GetYRange with a coordinate
		/// calculator is a separate overload.
		/// </summary>
		public virtual global::SciChart.Data.Model.IRange YRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getYRange' and count(parameter)=0]"
			[Register ("getYRange", "()Lcom/scichart/data/model/IRange;", "GetGetYRangeHandler")]
			get {
				const string __id = "getYRange.()Lcom/scichart/data/model/IRange;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Double read and written through getZeroLineY and setZeroLineY; the value goes by value
		/// in the JNI slot, with no reference handling.
		/// </summary>
		public double ZeroLineY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getZeroLineY' and count(parameter)=0]"
			[Register ("getZeroLineY", "()D", "")]
			get {
				const string __id = "getZeroLineY.()D";
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='setZeroLineY' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setZeroLineY", "(D)V", "")]
			set {
				const string __id = "setZeroLineY.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Raw access to the Java field zeroLineYProperty, typed as SmartPropertyDouble; writes
		/// bypass setZeroLineY.
		/// </summary>
		protected SmartPropertyDouble ZeroLineYProperty {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/field[@name='zeroLineYProperty']"
			[Register ("zeroLineYProperty")]
			get {
				const string __id = "zeroLineYProperty.Lcom/scichart/core/framework/SmartPropertyDouble;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/field[@name='zeroLineYProperty']"
			[Register ("zeroLineYProperty")]
			set {
				const string __id = "zeroLineYProperty.Lcom/scichart/core/framework/SmartPropertyDouble;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument getYRange. The _PPLZ_L delegate type encodes a reference
		/// parameter, a boolean and a reference return.
		/// </summary>
		static Delegate GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler ()
		{
			if (cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == null)
				cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z);
			return cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		}

		/// <summary>
		/// getPositiveRange arrives as a plain bool. xCoordCalc is wrapped without ownership, and
		/// the managed result is returned as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, bool getPositiveRange)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetYRange (xCoordCalc, getPositiveRange));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='boolean']]"
		[Register ("getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler")]
		public virtual global::SciChart.Data.Model.IRange GetYRange (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange)
		{
			// Overload of the Y range that takes an X coordinate calculator and a flag. It
			// dispatches virtually, and the flag is forwarded to Java unchanged.
			const string __id = "getYRange.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (xCoordCalc == null ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordCalc).Handle);
				__args [1] = new JniArgumentValue (getPositiveRange);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned reference; if Java returns null,
				// GetObject yields null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (xCoordCalc);
			}
		}

		static Delegate cb_getYZeroCoord_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that lets Java's getYZeroCoord reach a managed override of the protected
		/// GetYZeroCoord.
		/// </summary>
		static Delegate GetGetYZeroCoord_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
		{
			if (cb_getYZeroCoord_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
				cb_getYZeroCoord_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetYZeroCoord_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
			return cb_getYZeroCoord_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		}

		static float n_GetYZeroCoord_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yCoordCalc)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var yCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordCalc, JniHandleOwnership.DoNotTransfer);
			// The float result goes back to Java directly, so there is no handle conversion as in
			// the range handlers.
			return __this.GetYZeroCoord (yCoordCalc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getYZeroCoord' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
		[Register ("getYZeroCoord", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)F", "GetGetYZeroCoord_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
		protected virtual float GetYZeroCoord (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc)
		{
			// Protected virtual method; subclasses override it to change the zero coordinate for
			// the given Y calculator. The base call forwards to Java through virtual invocation.
			const string __id = "getYZeroCoord.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (yCoordCalc == null ? IntPtr.Zero : ((global::Java.Lang.Object) yCoordCalc).Handle);
				// InvokeVirtualSingleMethod returns the JNI float as a C# float.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (yCoordCalc);
			}
		}

		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning disable 0169
		/// <summary>
		/// InternalDraw is abstract in C#, so this connector is the only route by which Java's
		/// internalDraw reaches a subclass's drawing code; a subclass that skips it cannot draw.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// The three arguments are wrapped without ownership before the abstract InternalDraw is
		/// called. The render context, asset manager and pass data are valid only for this call, so
		/// subclasses should not store the wrappers.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			var assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			var renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			__this.InternalDraw (renderContext, assetManager, renderPassData);
		}
#pragma warning restore 0169

		static Delegate cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for internalUpdate, letting Java reach a managed override of the protected
		/// virtual InternalUpdate.
		/// </summary>
		static Delegate GetInternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
		{
			if (cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
				cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
			return cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		}

		/// <summary>
		/// Wraps the asset manager and render pass state borrowed from Java and hands them to
		/// InternalUpdate.
		/// </summary>
		static void n_InternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager2D, IntPtr native_renderPassState)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var assetManager2D = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager2D, JniHandleOwnership.DoNotTransfer);
			var renderPassState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
			__this.InternalUpdate (assetManager2D, renderPassState);
		}
#pragma warning restore 0169

		static Delegate cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract InternalUpdateRenderPassData. Each managed series type must
		/// implement it, because no Java implementation is called from the managed side.
		/// </summary>
		static Delegate GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler ()
		{
			if (cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ == null)
				cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_);
			return cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
		}

		/// <summary>
		/// All four references are borrowed from the JNI call: the pass data to fill, the source
		/// series, the resampling mode and the resampler factory.
		/// </summary>
		static void n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassDataToUpdate, IntPtr native_dataSeries, IntPtr native_resamplingMode, IntPtr native_factory)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var renderPassDataToUpdate = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassDataToUpdate, JniHandleOwnership.DoNotTransfer);
			var dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			var resamplingMode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (native_resamplingMode, JniHandleOwnership.DoNotTransfer);
			var factory = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's implementation; any exception it throws surfaces in
			// this callback from Java.
			__this.InternalUpdateRenderPassData (renderPassDataToUpdate, dataSeries, resamplingMode, factory);
		}
#pragma warning restore 0169

		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		/// <summary>
		/// Connector for invalidateElement, whose managed side overrides the base InvalidateElement
		/// at the end of the class.
		/// </summary>
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
			return cb_invalidateElement;
		}

		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InvalidateElement ();
		}
#pragma warning restore 0169

		static Delegate cb_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract IsOfValidType, so Java's type check on a data series is
		/// answered by the managed subclass.
		/// </summary>
		static Delegate GetIsOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler ()
		{
			if (cb_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == null)
				cb_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_);
			return cb_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		}

		/// <summary>
		/// Returns the subclass's verdict on the series as a JNI boolean.
		/// </summary>
		static bool n_IsOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSeries)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			return __this.IsOfValidType (dataSeries);
		}
#pragma warning restore 0169

		static Delegate cb_isUpdateOfRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isUpdateOfRenderPassDataRequired. The three arguments are two coordinate
		/// calculators and the viewport size.
		/// </summary>
		static Delegate GetIsUpdateOfRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler ()
		{
			if (cb_isUpdateOfRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == null)
				cb_isUpdateOfRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_IsUpdateOfRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_);
			return cb_isUpdateOfRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		}

		/// <summary>
		/// Wraps both calculators and the viewport Size without ownership, then asks the managed
		/// method whether render pass data must be rebuilt.
		/// </summary>
		static bool n_IsUpdateOfRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, IntPtr native_yCoordCalc, IntPtr native_viewportSize)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			var yCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordCalc, JniHandleOwnership.DoNotTransfer);
			var viewportSize = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (native_viewportSize, JniHandleOwnership.DoNotTransfer);
			return __this.IsUpdateOfRenderPassDataRequired (xCoordCalc, yCoordCalc, viewportSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='isUpdateOfRenderPassDataRequired' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[3][@type='com.scichart.core.common.Size']]"
		[Register ("isUpdateOfRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z", "GetIsUpdateOfRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler")]
		protected virtual bool IsUpdateOfRenderPassDataRequired (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc, global::SciChart.Core.Common.Size viewportSize)
		{
			// Protected virtual check. A subclass can override it to decide when data is
			// recomputed; the base call goes to Java virtually.
			const string __id = "isUpdateOfRenderPassDataRequired.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (xCoordCalc == null ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordCalc).Handle);
				__args [1] = new JniArgumentValue (yCoordCalc == null ? IntPtr.Zero : ((global::Java.Lang.Object) yCoordCalc).Handle);
				__args [2] = new JniArgumentValue (viewportSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewportSize).Handle);
				// Any of the three arguments may be null and is passed as Java null; the Java
				// method decides how to handle that.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (xCoordCalc);
				GC.KeepAlive (yCoordCalc);
				GC.KeepAlive (viewportSize);
			}
		}

		static Delegate cb_onDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeriesCore_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onDataSeriesChanged, the IDataSeriesObserver callback this class
		/// implements.
		/// </summary>
		static Delegate GetOnDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeriesCore_IHandler ()
		{
			if (cb_onDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeriesCore_I == null)
				cb_onDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeriesCore_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeriesCore_I);
			return cb_onDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeriesCore_I;
		}

		/// <summary>
		/// dataSeriesUpdate comes through as a raw int. The series arrives typed as
		/// IDataSeriesCore, not IDataSeries, matching the observer signature.
		/// </summary>
		static void n_OnDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeriesCore_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSeries, int dataSeriesUpdate)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeriesCore> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			__this.OnDataSeriesChanged (dataSeries, dataSeriesUpdate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D']]"
		[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", "")]
		public void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager)
		{
			// Public drawing entry point with nonvirtual binding, so the BaseRenderableSeries
			// onDraw always runs.
			const string __id = "onDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				// Both arguments are marshalled as references and may be null; they are kept alive
				// until this call returns.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (renderContext);
				GC.KeepAlive (assetManager);
			}
		}

		static Delegate cb_onRenderSurfaceChanged;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onRenderSurfaceChanged, a parameterless void callback.
		/// </summary>
		static Delegate GetOnRenderSurfaceChangedHandler ()
		{
			if (cb_onRenderSurfaceChanged == null)
				cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderSurfaceChanged);
			return cb_onRenderSurfaceChanged;
		}

		static void n_OnRenderSurfaceChanged (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRenderSurfaceChanged ();
		}
#pragma warning restore 0169

		static Delegate cb_onStrokeStyleChanged_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_PenStyle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onStrokeStyleChanged, which receives both the previous and the new pen
		/// style.
		/// </summary>
		static Delegate GetOnStrokeStyleChanged_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_onStrokeStyleChanged_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_onStrokeStyleChanged_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStrokeStyleChanged_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_onStrokeStyleChanged_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		/// <summary>
		/// Both pen styles are wrapped without ownership; either may be a zero handle, which gives
		/// a null wrapper.
		/// </summary>
		static void n_OnStrokeStyleChanged_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldStrokeStyle, IntPtr native_newStrokeStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var oldStrokeStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_oldStrokeStyle, JniHandleOwnership.DoNotTransfer);
			var newStrokeStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_newStrokeStyle, JniHandleOwnership.DoNotTransfer);
			__this.OnStrokeStyleChanged (oldStrokeStyle, newStrokeStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setClipRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setClipRect, letting Java reach an override of the protected SetClipRect.
		/// </summary>
		static Delegate GetSetClipRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setClipRect_Landroid_graphics_Rect_ == null)
				cb_setClipRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClipRect_Landroid_graphics_Rect_);
			return cb_setClipRect_Landroid_graphics_Rect_;
		}

		static void n_SetClipRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clipRect)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clip rectangle is an Android.Graphics.Rect wrapped from a borrowed reference;
			// copy its values rather than keep the wrapper.
			var clipRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_clipRect, JniHandleOwnership.DoNotTransfer);
			__this.SetClipRect (clipRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[2][@type='com.scichart.charting.visuals.rendering.RenderPassState']]"
		[Register ("update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "")]
		public void Update (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			// Public update entry point bound nonvirtually. InternalUpdate is the virtual hook
			// with the same two parameters.
			const string __id = "update.(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [1] = new JniArgumentValue (renderPassState == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (assetManager);
				GC.KeepAlive (renderPassState);
			}
		}

		static Delegate cb_updateCategoryXRangeInternal_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateCategoryXRangeInternal, letting Java reach a managed override.
		/// </summary>
		static Delegate GetUpdateCategoryXRangeInternal_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler ()
		{
			if (cb_updateCategoryXRangeInternal_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == null)
				cb_updateCategoryXRangeInternal_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateCategoryXRangeInternal_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_);
			return cb_updateCategoryXRangeInternal_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		}

		/// <summary>
		/// Wraps the range and data series supplied by Java and forwards them to the protected
		/// virtual method.
		/// </summary>
		static void n_UpdateCategoryXRangeInternal_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryXRange, IntPtr native_dataSeries)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var categoryXRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_categoryXRange, JniHandleOwnership.DoNotTransfer);
			var dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCategoryXRangeInternal (categoryXRange, dataSeries);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='updateCategoryXRangeInternal' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='com.scichart.charting.model.dataSeries.IDataSeries']]"
		[Register ("updateCategoryXRangeInternal", "(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/model/dataSeries/IDataSeries;)V", "GetUpdateCategoryXRangeInternal_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler")]
		protected virtual void UpdateCategoryXRangeInternal (global::SciChart.Data.Model.IRange categoryXRange, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries)
		{
			// Returns nothing; any result has to come through the categoryXRange object that is
			// passed in. Dispatch is virtual.
			const string __id = "updateCategoryXRangeInternal.(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/model/dataSeries/IDataSeries;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (categoryXRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) categoryXRange).Handle);
				__args [1] = new JniArgumentValue (dataSeries == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSeries).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (categoryXRange);
				GC.KeepAlive (dataSeries);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='updateRenderPassData' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[3][@type='com.scichart.charting.visuals.rendering.RenderPassState']]"
		[Register ("updateRenderPassData", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "")]
		public void UpdateRenderPassData (global::SciChart.Charting.Visuals.Axes.IAxis xAxis, global::SciChart.Charting.Visuals.Axes.IAxis yAxis, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			// Nonvirtual call taking both axes and the render pass state. It is public, while
			// IsUpdateOfRenderPassDataRequired and InternalUpdateRenderPassData are protected
			// hooks.
			const string __id = "updateRenderPassData.(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (xAxis == null ? IntPtr.Zero : ((global::Java.Lang.Object) xAxis).Handle);
				__args [1] = new JniArgumentValue (yAxis == null ? IntPtr.Zero : ((global::Java.Lang.Object) yAxis).Handle);
				__args [2] = new JniArgumentValue (renderPassState == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (xAxis);
				GC.KeepAlive (yAxis);
				GC.KeepAlive (renderPassState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='verticalSliceHitTest' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("verticalSliceHitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "")]
		public void VerticalSliceHitTest (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y)
		{
			// Void on both sides, so whatever Java works out for the point (x, y) can reach the
			// caller only through the HitTestInfo passed in.
			const string __id = "verticalSliceHitTest.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// HitTestInfo is a concrete Java.Lang.Object subclass, so its Handle is read
				// directly without the cast the interface parameters need.
				__args [0] = new JniArgumentValue (hitTestResult == null ? IntPtr.Zero : hitTestResult.Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (hitTestResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='drawPointMarkers' and count(parameter)=4 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.core.model.FloatValues'] and parameter[4][@type='com.scichart.core.model.FloatValues']]"
		[Register ("drawPointMarkers", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;)V", "")]
		protected void DrawPointMarkers (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Core.Model.FloatValues xCoords, global::SciChart.Core.Model.FloatValues yCoords)
		{
			// Protected and nonvirtual: subclasses call it from their drawing code to draw markers
			// at the given coordinate lists.
			const string __id = "drawPointMarkers.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue (xCoords == null ? IntPtr.Zero : ((global::Java.Lang.Object) xCoords).Handle);
				__args [3] = new JniArgumentValue (yCoords == null ? IntPtr.Zero : ((global::Java.Lang.Object) yCoords).Handle);
				// The four arguments are kept alive until Java has finished with the coordinate
				// arrays.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (renderContext);
				GC.KeepAlive (assetManager);
				GC.KeepAlive (xCoords);
				GC.KeepAlive (yCoords);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='getCategoryXRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[Register ("getCategoryXRange", "(Lcom/scichart/data/model/IRange;)V", "")]
		public void GetCategoryXRange (global::SciChart.Data.Model.IRange categoryXRange)
		{
			// Despite the Get prefix it returns void; the range argument is handed to Java, and
			// any output must come back through that object.
			const string __id = "getCategoryXRange.(Lcom/scichart/data/model/IRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (categoryXRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) categoryXRange).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (categoryXRange);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='hitTest' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "")]
		public void HitTest (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y)
		{
			// Three-argument hit test without a radius; the overload below adds hitTestRadius as a
			// fourth float.
			const string __id = "hitTest.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (hitTestResult == null ? IntPtr.Zero : hitTestResult.Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (hitTestResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='hitTest' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "")]
		public void HitTest (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y, float hitTestRadius)
		{
			// Float coordinates and radius are passed by value; only hitTestResult is a reference
			// that needs KeepAlive.
			const string __id = "hitTest.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (hitTestResult == null ? IntPtr.Zero : hitTestResult.Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (hitTestRadius);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (hitTestResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='invalidateRenderPassData' and count(parameter)=0]"
		[Register ("invalidateRenderPassData", "()V", "")]
		public void InvalidateRenderPassData ()
		{
			// Nonvirtual, no arguments, and no result to marshal, so no argument array is
			// allocated and null is passed instead.
			const string __id = "invalidateRenderPassData.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			// Virtual so that a Java override runs; a managed override is reached from Java
			// through the ApplyThemeProvider connector.
			const string __id = "applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (themeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (themeProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='disposeCachedData' and count(parameter)=0]"
		[Register ("disposeCachedData", "()V", "GetDisposeCachedDataHandler")]
		protected virtual void DisposeCachedData ()
		{
			// Protected virtual hook that forwards virtually to Java. A managed override that
			// wants the Java cleanup as well must call base.
			const string __id = "disposeCachedData.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='internalUpdate' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[2][@type='com.scichart.charting.visuals.rendering.RenderPassState']]"
		[Register ("internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetInternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler")]
		protected virtual void InternalUpdate (global::SciChart.Drawing.Common.IAssetManager2D assetManager2D, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			// Protected virtual counterpart of the public Update. Java calls reach managed
			// overrides through the InternalUpdate connector.
			const string __id = "internalUpdate.(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (assetManager2D == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager2D).Handle);
				__args [1] = new JniArgumentValue (renderPassState == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (assetManager2D);
				GC.KeepAlive (renderPassState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='SeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected abstract void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='internalUpdateRenderPassData' and count(parameter)=4 and parameter[1][@type='SeriesRenderPassData'] and parameter[2][@type='com.scichart.charting.model.dataSeries.IDataSeries'] and parameter[3][@type='com.scichart.data.numerics.ResamplingMode'] and parameter[4][@type='com.scichart.data.numerics.pointresamplers.IPointResamplerFactory']]"
		[Register ("internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V", "GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler")]
		protected abstract void InternalUpdateRenderPassData (global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Data.Numerics.ResamplingMode resamplingMode, global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='isOfValidType' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.model.dataSeries.IDataSeries']]"
		[Register ("isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", "GetIsOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler")]
		protected abstract bool IsOfValidType (global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='onDataSeriesChanged' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.model.dataSeries.IDataSeriesCore'] and parameter[2][@type='int']]"
		[Register ("onDataSeriesChanged", "(Lcom/scichart/charting/model/dataSeries/IDataSeriesCore;I)V", "GetOnDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeriesCore_IHandler")]
		public virtual void OnDataSeriesChanged (global::SciChart.Charting.Model.DataSeries.IDataSeriesCore dataSeries, int dataSeriesUpdate)
		{
			// Observer callback with virtual dispatch. A managed override receives changes from
			// Java and should call base if the Java handling is still needed.
			const string __id = "onDataSeriesChanged.(Lcom/scichart/charting/model/dataSeries/IDataSeriesCore;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataSeries == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSeries).Handle);
				__args [1] = new JniArgumentValue (dataSeriesUpdate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dataSeries);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='onRenderSurfaceChanged' and count(parameter)=0]"
		[Register ("onRenderSurfaceChanged", "()V", "GetOnRenderSurfaceChangedHandler")]
		public virtual void OnRenderSurfaceChanged ()
		{
			// Virtual notification with no arguments; overrides are reached through
			// GetOnRenderSurfaceChangedHandler.
			const string __id = "onRenderSurfaceChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='onStrokeStyleChanged' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.PenStyle'] and parameter[2][@type='com.scichart.drawing.common.PenStyle']]"
		[Register ("onStrokeStyleChanged", "(Lcom/scichart/drawing/common/PenStyle;Lcom/scichart/drawing/common/PenStyle;)V", "GetOnStrokeStyleChanged_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_PenStyle_Handler")]
		protected virtual void OnStrokeStyleChanged (global::SciChart.Drawing.Common.PenStyle oldStrokeStyle, global::SciChart.Drawing.Common.PenStyle newStrokeStyle)
		{
			// Both pen styles are forwarded to Java in the same order: old first, then new.
			const string __id = "onStrokeStyleChanged.(Lcom/scichart/drawing/common/PenStyle;Lcom/scichart/drawing/common/PenStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (oldStrokeStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldStrokeStyle).Handle);
				__args [1] = new JniArgumentValue (newStrokeStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) newStrokeStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (oldStrokeStyle);
				GC.KeepAlive (newStrokeStyle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='setClipRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("setClipRect", "(Landroid/graphics/Rect;)V", "GetSetClipRect_Landroid_graphics_Rect_Handler")]
		protected virtual void SetClipRect (global::Android.Graphics.Rect clipRect)
		{
			// Virtual dispatch; null is passed as Java null.
			const string __id = "setClipRect.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clipRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) clipRect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (clipRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='invalidateElement' and count(parameter)=0]"
		[Register ("invalidateElement", "()V", "GetInvalidateElementHandler")]
		public override void InvalidateElement ()
		{
			// Overrides the base element invalidation and forwards it virtually to Java.
			const string __id = "invalidateElement.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <java-name>com/scichart/charting/visuals/renderableSeries/BaseRenderableSeries$InvalidateRenderPassDataCallback</java-name>
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/BaseRenderableSeries$InvalidateRenderPassDataCallback", DoNotGenerateAcw=true)]
		protected internal class InvalidateRenderPassDataCallback : global::Java.Lang.Object, global::SciChart.Core.Framework.IPropertyChangeListener {

			/// <summary>
			/// The nested type keeps its own member table, bound to the Java class
			/// BaseRenderableSeries$InvalidateRenderPassDataCallback, so its ids resolve there and
			/// not against the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/BaseRenderableSeries$InvalidateRenderPassDataCallback", typeof (InvalidateRenderPassDataCallback));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor takes an existing handle, so managed code wraps listener
			/// objects that Java already created rather than building new ones here.
			/// </summary>
			protected InvalidateRenderPassDataCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_onPropertyChanged;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onPropertyChanged, so a managed subclass of the listener can answer
			/// Java's callback.
			/// </summary>
			static Delegate GetOnPropertyChangedHandler ()
			{
				if (cb_onPropertyChanged == null)
					cb_onPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPropertyChanged);
				return cb_onPropertyChanged;
			}

			static void n_OnPropertyChanged (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the listener wrapper for native__this without taking ownership and
				// calls its virtual OnPropertyChanged.
				Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries.InvalidateRenderPassDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPropertyChanged ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries.InvalidateRenderPassDataCallback']/method[@name='onPropertyChanged' and count(parameter)=0]"
			[Register ("onPropertyChanged", "()V", "GetOnPropertyChangedHandler")]
			public virtual void OnPropertyChanged ()
			{
				// The Java listener method takes no arguments, so the callback carries no
				// information about which property changed.
				const string __id = "onPropertyChanged.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}
		}
	}
}
