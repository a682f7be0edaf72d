/*
 * Exposes the SciChart series-value modifier and its nested marker, annotation-helper and factory
 * types to managed code by forwarding their members to Java objects over JNI. Each wrapper class
 * keeps a static JniPeerMembers table keyed by its Java class name. It uses that table to create
 * the Java instance in its constructors, to invoke Java methods by name-and-descriptor strings,
 * and to read or write Java fields. For overridable methods, a lazily created static delegate
 * routes calls from Java into a static n_ method, which finds the managed peer and calls the
 * virtual member, so managed subclasses can replace Java behaviour. Invoker classes wrap Java
 * objects known only through an interface or abstract class, holding a global reference to the
 * object's class and caching method IDs per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier']"
	[global::Android.Runtime.Register("com/scichart/charting/modifiers/SeriesValueModifier", DoNotGenerateAcw=true)]
	public class SeriesValueModifier : global::SciChart.Charting.Modifiers.ChartModifierBase {
		/// <summary>
		/// Peer table for the Java class com/scichart/charting/modifiers/SeriesValueModifier. It
		/// resolves the Java class and caches the method IDs looked up by the name-and-descriptor
		/// strings below, and it is static, so every instance of this managed type shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/SeriesValueModifier", typeof (SeriesValueModifier));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer table; callers borrow it and
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this type's own peer table, so the Java.Lang.Object base routes field and method
		/// lookups through the SeriesValueModifier Java class rather than through the base
		/// modifier's class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class marks the boundary
		/// between this wrapper and a managed subclass. When the instance's runtime type is a
		/// subclass, calls to base members are made against this class so that managed overrides
		/// are not re-entered.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; an instance whose GetType() differs from it is
		/// treated as a managed subclass of this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed peer is needed. The transfer
		/// value says whether the wrapper takes over the given JNI reference, for example
		/// TransferLocalRef, or leaves it with the caller, for example DoNotTransfer.
		/// </summary>
		protected SeriesValueModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java SeriesValueModifier through its no-argument constructor. The base
		/// call passes a zero handle so no Java object is made there, and the body then builds one
		/// and binds it to this wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SeriesValueModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this wrapper, for
			// instance when Java created it and is activating the managed peer, so building a
			// second object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the declared type lets a managed subclass be created
			// as its own registered Java class instead of as a plain SeriesValueModifier. The call
			// returns a local reference to the new object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of that local reference: SetHandle turns it into the wrapper's own
			// reference and releases the local one. This must happen before FinishCreateInstance,
			// which needs the wrapper to hold the handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same "()V" descriptor, the JNI form of a constructor
			// that takes no arguments and returns nothing; the start and finish calls must name
			// the same constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the Java modifier with a marker factory whose CreateMarkerFor turns a renderable
		/// series into an ISeriesValueMarker. The factory is handed over as a raw handle, with null
		/// passed through as Java null.
		/// </summary>
		[Register (".ctor", "(Lcom/scichart/charting/modifiers/SeriesValueModifier$ISeriesValueMarkerFactory;)V", "")]
		public unsafe SeriesValueModifier (global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarkerFactory markerFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument block for the JNI call, allocated on the stack and valid only for the
				// duration of this constructor; one slot holds the factory handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its Handle, so a managed
				// implementation must derive from Java.Lang.Object or the cast throws
				// InvalidCastException. A null factory becomes IntPtr.Zero, which Java receives as
				// null.
				__args [0] = new JniArgumentValue ((markerFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) markerFactory).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/modifiers/SeriesValueModifier$ISeriesValueMarkerFactory;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/modifiers/SeriesValueModifier$ISeriesValueMarkerFactory;)V", this, __args);
			} finally {
				// Keeps the factory's managed wrapper reachable until both JNI calls above have
				// returned, so the collector cannot finalise it and release its handle while Java
				// is still reading the argument.
				GC.KeepAlive (markerFactory);
			}
		}

		/// <summary>
		/// Creates the Java modifier with a predicate over renderable series instead of a factory;
		/// the start, bind and finish steps mirror the factory constructor, using the descriptor
		/// "(Lcom/scichart/core/common/Predicate;)V".
		/// </summary>
		[Register (".ctor", "(Lcom/scichart/core/common/Predicate;)V", "")]
		public unsafe SeriesValueModifier (global::SciChart.Core.Common.IPredicate isValidRenderableSeriesPredicate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same null rule as the factory argument: a null predicate goes to Java as a zero
				// handle, and a managed predicate must derive from Java.Lang.Object for the cast
				// to work.
				__args [0] = new JniArgumentValue ((isValidRenderableSeriesPredicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isValidRenderableSeriesPredicate).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/common/Predicate;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/common/Predicate;)V", this, __args);
			} finally {
				GC.KeepAlive (isValidRenderableSeriesPredicate);
			}
		}

		/// <summary>
		/// Cached delegate for Java's detachMarkers callback. It is created on the first request
		/// and then reused, so repeated native registrations share one delegate instance.
		/// </summary>
		static Delegate cb_detachMarkers;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by string in the Register attribute on DetachMarkers. The runtime
		/// finds and calls it by that name when it binds the Java method to managed code, which is
		/// why nothing here calls it directly and the unused-member warning is silenced around it.
		/// </summary>
		static Delegate GetDetachMarkersHandler ()
		{
			if (cb_detachMarkers == null)
				cb_detachMarkers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DetachMarkers);
			return cb_detachMarkers;
		}

		/// <summary>
		/// Entry point Java reaches through the registered delegate. It resolves the managed peer
		/// for native__this without taking ownership of the handle, then calls the virtual
		/// DetachMarkers so that a managed override runs in place of the Java body.
		/// </summary>
		static void n_DetachMarkers (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.SeriesValueModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DetachMarkers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java modifier to detach its markers, looking the method up by the key
		/// "detachMarkers.()V", which joins the name and descriptor with a dot. For a plain wrapper
		/// this dispatches virtually; for a managed subclass it calls this Java class's
		/// implementation, so an override that calls base does not loop back into itself.
		/// </summary>
		[Register ("detachMarkers", "()V", "GetDetachMarkersHandler")]
		protected virtual unsafe void DetachMarkers ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("detachMarkers.()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper']"
		[global::Android.Runtime.Register ("com/scichart/charting/modifiers/SeriesValueModifier$DefaultSeriesValueMarkerAnnotationHelper", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"TAnnotation extends com.scichart.charting.visuals.annotations.AnnotationBase"})]
		public class DefaultSeriesValueMarkerAnnotationHelper : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper']/field[@name='renderableSeries']"
			[Register ("renderableSeries")]
			public global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
				// Reads the Java field renderableSeries on each access rather than caching it. The
				// returned local reference is handed to GetObject with TransferLocalRef, so it is
				// released once a managed peer holds the object; a null Java field yields null.
				get {
					// Field key made of the name and its JNI type; the L...; form marks an object
					// reference of class
					// com/scichart/charting/visuals/renderableSeries/IRenderableSeries.
					const string __id = "renderableSeries.Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					const string __id = "renderableSeries.Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;";
					// The setter makes a fresh local reference for the value, zero for null, and
					// writes it into the Java field. The local reference is deleted in finally
					// even if the write throws; the Java field keeps its own reference to the
					// object.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Peer table for the nested Java class; the $ in the name is how JNI spells a nested
			// class inside SeriesValueModifier.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/SeriesValueModifier$DefaultSeriesValueMarkerAnnotationHelper", typeof (DefaultSeriesValueMarkerAnnotationHelper));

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

			// Wraps an existing Java helper object without creating a new one; the transfer value
			// decides who releases the handle.
			protected DefaultSeriesValueMarkerAnnotationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Creates the Java helper for one renderable series together with a predicate over
			// series. Both arguments are passed as raw handles, with null passed as zero.
			[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/core/common/Predicate;)V", "")]
			public unsafe DefaultSeriesValueMarkerAnnotationHelper (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries, global::SciChart.Core.Common.IPredicate isValidRenderableSeriesPredicate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Two argument slots, in the order of the Java constructor descriptor: the
					// series first, then the predicate.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
					__args [1] = new JniArgumentValue ((isValidRenderableSeriesPredicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isValidRenderableSeriesPredicate).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/core/common/Predicate;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/core/common/Predicate;)V", this, __args);
				} finally {
					// Both wrappers are kept alive until construction finishes, because Java reads
					// their handles during the constructor call.
					GC.KeepAlive (renderableSeries);
					GC.KeepAlive (isValidRenderableSeriesPredicate);
				}
			}

			// Cached callback delegate for canUpdateAnnotationFor, built once on demand by the
			// getter below.
			static Delegate cb_canUpdateAnnotationFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
#pragma warning disable 0169
			static Delegate GetCanUpdateAnnotationFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler ()
			{
				if (cb_canUpdateAnnotationFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == null)
					cb_canUpdateAnnotationFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CanUpdateAnnotationFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_);
				return cb_canUpdateAnnotationFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
			}

			// Java-to-managed bridge for canUpdateAnnotationFor. The three raw handles are wrapped
			// with DoNotTransfer because Java still owns those references. The managed override's
			// answer goes back to Java as the JNI boolean.
			static bool n_CanUpdateAnnotationFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries, IntPtr native_dataSeries)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CanUpdateAnnotationFor (renderableSeries, dataSeries);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper']/method[@name='canUpdateAnnotationFor' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries'] and parameter[2][@type='com.scichart.charting.model.dataSeries.IDataSeries']]"
			[Register ("canUpdateAnnotationFor", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", "GetCanUpdateAnnotationFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler")]
			protected virtual unsafe bool CanUpdateAnnotationFor (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries)
			{
				// Calls Java's canUpdateAnnotationFor with the series and its data series and
				// returns the result. Null for either argument is passed as Java null; what that
				// yields is decided by the Java body or a managed override.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
					__args [1] = new JniArgumentValue ((dataSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSeries).Handle);
					// The descriptor ends in Z, the JNI code for boolean, which is why the
					// boolean-returning invoke call is used.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canUpdateAnnotationFor.(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", this, __args);
				} finally {
					GC.KeepAlive (renderableSeries);
					GC.KeepAlive (dataSeries);
				}
			}

			// Cached callback delegate for formatAxisMarkerAnnotation; the PPLL_L marshalling
			// shape means two object arguments and an object result.
			static Delegate cb_formatAxisMarkerAnnotation_Lcom_scichart_charting_visuals_axes_IAxis_Ljava_lang_Comparable_;
#pragma warning disable 0169
			static Delegate GetFormatAxisMarkerAnnotation_Lcom_scichart_charting_visuals_axes_IAxis_Ljava_lang_Comparable_Handler ()
			{
				if (cb_formatAxisMarkerAnnotation_Lcom_scichart_charting_visuals_axes_IAxis_Ljava_lang_Comparable_ == null)
					cb_formatAxisMarkerAnnotation_Lcom_scichart_charting_visuals_axes_IAxis_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FormatAxisMarkerAnnotation_Lcom_scichart_charting_visuals_axes_IAxis_Ljava_lang_Comparable_);
				return cb_formatAxisMarkerAnnotation_Lcom_scichart_charting_visuals_axes_IAxis_Ljava_lang_Comparable_;
			}

			// Bridge Java calls to format an axis marker label. The managed result is returned
			// through CharSequence.ToLocalJniHandle as a new local reference that the JNI caller
			// then owns.
			static IntPtr n_FormatAxisMarkerAnnotation_Lcom_scichart_charting_visuals_axes_IAxis_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_value)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
				// Calls the ICharSequence-returning member rather than the string helper, so Java
				// receives exactly the char sequence object the override produced.
				global::Java.Lang.ICharSequence __ret = __this.FormatAxisMarkerAnnotationFormatted (axis, value);
				return CharSequence.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper']/method[@name='formatAxisMarkerAnnotation' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='java.lang.Comparable']]"
			[Register ("formatAxisMarkerAnnotation", "(Lcom/scichart/charting/visuals/axes/IAxis;Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatAxisMarkerAnnotation_Lcom_scichart_charting_visuals_axes_IAxis_Ljava_lang_Comparable_Handler")]
			protected virtual unsafe global::Java.Lang.ICharSequence FormatAxisMarkerAnnotationFormatted (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::Java.Lang.IComparable value)
			{
				// Passes the axis and the Comparable value to Java's formatAxisMarkerAnnotation.
				// The CharSequence it returns is wrapped with TransferLocalRef, so the wrapper
				// takes over the local reference and releases it.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("formatAxisMarkerAnnotation.(Lcom/scichart/charting/visuals/axes/IAxis;Ljava/lang/Comparable;)Ljava/lang/CharSequence;", this, __args);
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (axis);
					GC.KeepAlive (value);
				}
			}

			// String form of the label for managed callers. If the formatted label is a
			// CharSequence reading "12.5", this returns "12.5". A null label yields null through
			// the ?. operator instead of throwing a NullReferenceException.
			protected string FormatAxisMarkerAnnotation (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::Java.Lang.IComparable value)
			{
				return FormatAxisMarkerAnnotationFormatted (axis, value)?.ToString ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper']/method[@name='tryUpdateAnnotation' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationBase']]"
			[Register ("tryUpdateAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationBase;)V", "")]
			public unsafe void TryUpdateAnnotation (global::Java.Lang.Object annotation)
			{
				// The annotation is typed as Java.Lang.Object because the Java class is generic
				// over TAnnotation, a subtype of AnnotationBase, so the managed signature cannot
				// name the concrete type. ToLocalJniHandle creates a local reference, zero for
				// null, that finally releases.
				IntPtr native_annotation = global::Android.Runtime.JNIEnv.ToLocalJniHandle (annotation);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_annotation);
					// Invoked non-virtually. This one-argument overload has no handler in its
					// Register attribute, so managed code cannot override it, and the call always
					// runs this Java class's own tryUpdateAnnotation.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("tryUpdateAnnotation.(Lcom/scichart/charting/visuals/annotations/AnnotationBase;)V", this, __args);
				} finally {
					// Deleting the local reference in finally keeps the JNI local-reference table
					// from growing when this is called repeatedly or when the call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotation);
					GC.KeepAlive (annotation);
				}
			}

			// Cached callback delegate for the three-argument tryUpdateAnnotation, which, unlike
			// the one-argument form, is overridable.
			static Delegate cb_tryUpdateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
#pragma warning disable 0169
			static Delegate GetTryUpdateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler ()
			{
				if (cb_tryUpdateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == null)
					cb_tryUpdateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_TryUpdateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_);
				return cb_tryUpdateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
			}

			// Bridge for the three-argument tryUpdateAnnotation. The annotation arrives as a plain
			// Java.Lang.Object peer because of the generic parameter, and the managed override's
			// boolean is returned to Java unchanged.
			static bool n_TryUpdateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, IntPtr native_renderableSeries, IntPtr native_dataSeries)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object annotation = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.TryUpdateAnnotation (annotation, renderableSeries, dataSeries);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper']/method[@name='tryUpdateAnnotation' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationBase'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries'] and parameter[3][@type='com.scichart.charting.model.dataSeries.IDataSeries']]"
			[Register ("tryUpdateAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationBase;Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", "GetTryUpdateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler")]
			protected virtual unsafe bool TryUpdateAnnotation (global::Java.Lang.Object annotation, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries)
			{
				// Three-argument form: it makes a local reference for the annotation and passes
				// the series and data series by their existing handles. It returns the boolean
				// from Java's tryUpdateAnnotation.
				IntPtr native_annotation = global::Android.Runtime.JNIEnv.ToLocalJniHandle (annotation);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_annotation);
					__args [1] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
					__args [2] = new JniArgumentValue ((dataSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSeries).Handle);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("tryUpdateAnnotation.(Lcom/scichart/charting/visuals/annotations/AnnotationBase;Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", this, __args);
				} finally {
					// Only the annotation reference was created here, so it is the only one
					// deleted; the other two handles belong to their wrappers, which are merely
					// kept alive.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotation);
					GC.KeepAlive (annotation);
					GC.KeepAlive (renderableSeries);
					GC.KeepAlive (dataSeries);
				}
			}

			// Cached callback delegate for updateAnnotation; the PPLLI_V shape means two object
			// arguments, one int and no result.
			static Delegate cb_updateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Ljava_lang_Comparable_I;
#pragma warning disable 0169
			static Delegate GetUpdateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Ljava_lang_Comparable_IHandler ()
			{
				if (cb_updateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Ljava_lang_Comparable_I == null)
					cb_updateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Ljava_lang_Comparable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_UpdateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Ljava_lang_Comparable_I);
				return cb_updateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Ljava_lang_Comparable_I;
			}

			// Bridge for updateAnnotation. lastColor arrives as a plain JNI int and is passed
			// through without conversion, so a value of -1 reaches the override as -1.
			static void n_UpdateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Ljava_lang_Comparable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, IntPtr native_lastValue, int lastColor)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object annotation = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.IComparable lastValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_lastValue, JniHandleOwnership.DoNotTransfer);
				__this.UpdateAnnotation (annotation, lastValue, lastColor);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper']/method[@name='updateAnnotation' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationBase'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='int']]"
			[Register ("updateAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationBase;Ljava/lang/Comparable;I)V", "GetUpdateAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationBase_Ljava_lang_Comparable_IHandler")]
			protected virtual unsafe void UpdateAnnotation (global::Java.Lang.Object annotation, global::Java.Lang.IComparable lastValue, int lastColor)
			{
				IntPtr native_annotation = global::Android.Runtime.JNIEnv.ToLocalJniHandle (annotation);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_annotation);
					__args [1] = new JniArgumentValue ((lastValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastValue).Handle);
					__args [2] = new JniArgumentValue (lastColor);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAnnotation.(Lcom/scichart/charting/visuals/annotations/AnnotationBase;Ljava/lang/Comparable;I)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotation);
					GC.KeepAlive (annotation);
					GC.KeepAlive (lastValue);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerAnnotationHelper']"
		[global::Android.Runtime.Register ("com/scichart/charting/modifiers/SeriesValueModifier$SeriesValueMarkerAnnotationHelper", DoNotGenerateAcw=true)]
		public class SeriesValueMarkerAnnotationHelper : global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper {
			/// <summary>
			/// Peer table bound to the SeriesValueMarkerAnnotationHelper Java class, so methods
			/// called through it resolve against that class rather than the base helper.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/SeriesValueModifier$SeriesValueMarkerAnnotationHelper", typeof (SeriesValueMarkerAnnotationHelper));

			/// <summary>
			/// Declared new so this nested class exposes its own Java class handle instead of the
			/// one inherited from the base helper.
			/// </summary>
			internal static new IntPtr class_ref {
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

			protected SeriesValueMarkerAnnotationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same two-argument shape as the base helper's constructor, but built from this
			/// class's peer table. StartCreateInstance therefore creates a
			/// SeriesValueMarkerAnnotationHelper Java object rather than the base one.
			/// </summary>
			[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/core/common/Predicate;)V", "")]
			public unsafe SeriesValueMarkerAnnotationHelper (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries, global::SciChart.Core.Common.IPredicate isValidRenderableSeriesPredicate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
					__args [1] = new JniArgumentValue ((isValidRenderableSeriesPredicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isValidRenderableSeriesPredicate).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/core/common/Predicate;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/core/common/Predicate;)V", this, __args);
				} finally {
					GC.KeepAlive (renderableSeries);
					GC.KeepAlive (isValidRenderableSeriesPredicate);
				}
			}

			/// <summary>
			/// Kept separate from the base helper's updateAnnotation cache because the Java
			/// signature differs: here the annotation parameter is
			/// SeriesValueModifier$SeriesValueMarkerAnnotation rather than AnnotationBase.
			/// </summary>
			static Delegate cb_updateAnnotation_Lcom_scichart_charting_modifiers_SeriesValueModifier_SeriesValueMarkerAnnotation_Ljava_lang_Comparable_I;
#pragma warning disable 0169
			static Delegate GetUpdateAnnotation_Lcom_scichart_charting_modifiers_SeriesValueModifier_SeriesValueMarkerAnnotation_Ljava_lang_Comparable_IHandler ()
			{
				if (cb_updateAnnotation_Lcom_scichart_charting_modifiers_SeriesValueModifier_SeriesValueMarkerAnnotation_Ljava_lang_Comparable_I == null)
					cb_updateAnnotation_Lcom_scichart_charting_modifiers_SeriesValueModifier_SeriesValueMarkerAnnotation_Ljava_lang_Comparable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_UpdateAnnotation_Lcom_scichart_charting_modifiers_SeriesValueModifier_SeriesValueMarkerAnnotation_Ljava_lang_Comparable_I);
				return cb_updateAnnotation_Lcom_scichart_charting_modifiers_SeriesValueModifier_SeriesValueMarkerAnnotation_Ljava_lang_Comparable_I;
			}

			/// <summary>
			/// Bridge for the narrower updateAnnotation. The annotation handle is wrapped directly
			/// as a SeriesValueMarkerAnnotation peer, so the override receives the specific type
			/// instead of Java.Lang.Object.
			/// </summary>
			static void n_UpdateAnnotation_Lcom_scichart_charting_modifiers_SeriesValueModifier_SeriesValueMarkerAnnotation_Ljava_lang_Comparable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, IntPtr native_lastValue, int lastColor)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerAnnotationHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerAnnotationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerAnnotation annotation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.IComparable lastValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_lastValue, JniHandleOwnership.DoNotTransfer);
				__this.UpdateAnnotation (annotation, lastValue, lastColor);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerAnnotationHelper']/method[@name='updateAnnotation' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.modifiers.SeriesValueModifier.SeriesValueMarkerAnnotation'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='int']]"
			[Register ("updateAnnotation", "(Lcom/scichart/charting/modifiers/SeriesValueModifier$SeriesValueMarkerAnnotation;Ljava/lang/Comparable;I)V", "GetUpdateAnnotation_Lcom_scichart_charting_modifiers_SeriesValueModifier_SeriesValueMarkerAnnotation_Ljava_lang_Comparable_IHandler")]
			protected virtual unsafe void UpdateAnnotation (global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerAnnotation annotation, global::Java.Lang.IComparable lastValue, int lastColor)
			{
				// An overload, not an override, of the base UpdateAnnotation: its parameter type
				// and JNI descriptor differ. A managed subclass must override this member to
				// handle Java calls made with this descriptor. The annotation is passed by its
				// existing handle, so no local reference is created or deleted.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
					__args [1] = new JniArgumentValue ((lastValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastValue).Handle);
					__args [2] = new JniArgumentValue (lastColor);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAnnotation.(Lcom/scichart/charting/modifiers/SeriesValueModifier$SeriesValueMarkerAnnotation;Ljava/lang/Comparable;I)V", this, __args);
				} finally {
					GC.KeepAlive (annotation);
					GC.KeepAlive (lastValue);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarker']"
		[global::Android.Runtime.Register ("com/scichart/charting/modifiers/SeriesValueModifier$DefaultSeriesValueMarker", DoNotGenerateAcw=true)]
		public class DefaultSeriesValueMarker : global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase {
			/// <summary>
			/// Peer table for DefaultSeriesValueMarker, the concrete marker that implements the
			/// abstract members of SeriesValueMarkerBase by calling Java.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/SeriesValueModifier$DefaultSeriesValueMarker", typeof (DefaultSeriesValueMarker));

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java DefaultSeriesValueMarker without constructing one.
			/// </summary>
			protected DefaultSeriesValueMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates the Java marker for one renderable series and a predicate. The argument flow
			/// matches the abstract base's constructor, but this class's peer table is used, so a
			/// concrete Java object results.
			/// </summary>
			[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/core/common/Predicate;)V", "")]
			public unsafe DefaultSeriesValueMarker (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries, global::SciChart.Core.Common.IPredicate isValidRenderableSeriesPredicate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
					__args [1] = new JniArgumentValue ((isValidRenderableSeriesPredicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isValidRenderableSeriesPredicate).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/core/common/Predicate;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/core/common/Predicate;)V", this, __args);
				} finally {
					GC.KeepAlive (renderableSeries);
					GC.KeepAlive (isValidRenderableSeriesPredicate);
				}
			}

			/// <summary>
			/// Cached callback delegate for createAxisMarkerAnnotation, through which Java can
			/// reach a managed override.
			/// </summary>
			static Delegate cb_createAxisMarkerAnnotation_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetCreateAxisMarkerAnnotation_Landroid_content_Context_Handler ()
			{
				if (cb_createAxisMarkerAnnotation_Landroid_content_Context_ == null)
					cb_createAxisMarkerAnnotation_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAxisMarkerAnnotation_Landroid_content_Context_);
				return cb_createAxisMarkerAnnotation_Landroid_content_Context_;
			}

			/// <summary>
			/// Bridge Java calls to create the axis marker annotation. The managed result is
			/// returned as a new local reference for Java to own, and a null result becomes a zero
			/// handle.
			/// </summary>
			static IntPtr n_CreateAxisMarkerAnnotation_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerAnnotation __ret = __this.CreateAxisMarkerAnnotation (context);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarker']/method[@name='createAxisMarkerAnnotation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("createAxisMarkerAnnotation", "(Landroid/content/Context;)Lcom/scichart/charting/modifiers/SeriesValueModifier$SeriesValueMarkerAnnotation;", "GetCreateAxisMarkerAnnotation_Landroid_content_Context_Handler")]
			protected virtual unsafe global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerAnnotation CreateAxisMarkerAnnotation (global::Android.Content.Context context)
			{
				// Asks the Java marker to build the axis-marker annotation for the given Android
				// Context. The returned Java object is wrapped as a SeriesValueMarkerAnnotation
				// peer, taking over the local reference.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAxisMarkerAnnotation.(Landroid/content/Context;)Lcom/scichart/charting/modifiers/SeriesValueModifier$SeriesValueMarkerAnnotation;", this, __args);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarker']/method[@name='createMarkerAnnotation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("createMarkerAnnotation", "(Landroid/content/Context;)V", "")]
			protected override sealed unsafe void CreateMarkerAnnotation (global::Android.Content.Context context)
			{
				// Sealed here and invoked non-virtually with no handler registered. This Java
				// class's own createMarkerAnnotation always runs, and managed subclasses of
				// DefaultSeriesValueMarker cannot replace it.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createMarkerAnnotation.(Landroid/content/Context;)V", this, __args);
				} finally {
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Its own cache for destroyMarkerAnnotation, separate from the static field of the
			/// same name in SeriesValueMarkerBase, so this class's handler getter returns a bridge
			/// that resolves a DefaultSeriesValueMarker peer.
			/// </summary>
			static Delegate cb_destroyMarkerAnnotation;
#pragma warning disable 0169
			static Delegate GetDestroyMarkerAnnotationHandler ()
			{
				if (cb_destroyMarkerAnnotation == null)
					cb_destroyMarkerAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyMarkerAnnotation);
				return cb_destroyMarkerAnnotation;
			}

			/// <summary>
			/// Bridge that resolves the peer as DefaultSeriesValueMarker and calls its
			/// DestroyMarkerAnnotation, so a further managed override still wins.
			/// </summary>
			static void n_DestroyMarkerAnnotation (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DestroyMarkerAnnotation ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarker']/method[@name='destroyMarkerAnnotation' and count(parameter)=0]"
			[Register ("destroyMarkerAnnotation", "()V", "GetDestroyMarkerAnnotationHandler")]
			protected override unsafe void DestroyMarkerAnnotation ()
			{
				// Implements the abstract base member by calling Java's destroyMarkerAnnotation,
				// making DefaultSeriesValueMarker concrete on the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyMarkerAnnotation.()V", this, null);
			}

			/// <summary>
			/// Cached callback delegate for tryAddMarkerAnnotation on this concrete class.
			/// </summary>
			static Delegate cb_tryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_;
#pragma warning disable 0169
			static Delegate GetTryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
			{
				if (cb_tryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
					cb_tryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_);
				return cb_tryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_;
			}

			/// <summary>
			/// Bridge from Java's tryAddMarkerAnnotation: it wraps the surface handle without
			/// ownership and calls the managed member.
			/// </summary>
			static void n_TryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentSurface)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.ISciChartSurface parentSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_parentSurface, JniHandleOwnership.DoNotTransfer);
				__this.TryAddMarkerAnnotation (parentSurface);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarker']/method[@name='tryAddMarkerAnnotation' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurface']]"
			[Register ("tryAddMarkerAnnotation", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetTryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Handler")]
			protected override unsafe void TryAddMarkerAnnotation (global::SciChart.Charting.Visuals.ISciChartSurface parentSurface)
			{
				// Adds the marker's annotation to the given chart surface on the Java side. A null
				// surface is passed as Java null, and the Java body decides what happens then.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((parentSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSurface).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("tryAddMarkerAnnotation.(Lcom/scichart/charting/visuals/ISciChartSurface;)V", this, __args);
				} finally {
					GC.KeepAlive (parentSurface);
				}
			}

			/// <summary>
			/// Cached callback delegate for tryRemoveMarkerAnnotation on this concrete class.
			/// </summary>
			static Delegate cb_tryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_;
#pragma warning disable 0169
			static Delegate GetTryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
			{
				if (cb_tryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
					cb_tryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_);
				return cb_tryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_;
			}

			/// <summary>
			/// Bridge from Java's tryRemoveMarkerAnnotation into the managed member, with the
			/// surface wrapped without taking ownership.
			/// </summary>
			static void n_TryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentSurface)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.ISciChartSurface parentSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_parentSurface, JniHandleOwnership.DoNotTransfer);
				__this.TryRemoveMarkerAnnotation (parentSurface);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarker']/method[@name='tryRemoveMarkerAnnotation' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurface']]"
			[Register ("tryRemoveMarkerAnnotation", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetTryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Handler")]
			protected override unsafe void TryRemoveMarkerAnnotation (global::SciChart.Charting.Visuals.ISciChartSurface parentSurface)
			{
				// Removes the marker's annotation from the given surface through Java; the surface
				// wrapper is kept alive until the call returns.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((parentSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSurface).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("tryRemoveMarkerAnnotation.(Lcom/scichart/charting/visuals/ISciChartSurface;)V", this, __args);
				} finally {
					GC.KeepAlive (parentSurface);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerAnnotation']"
		[global::Android.Runtime.Register ("com/scichart/charting/modifiers/SeriesValueModifier$SeriesValueMarkerAnnotation", DoNotGenerateAcw=true)]
		public class SeriesValueMarkerAnnotation : global::SciChart.Charting.Visuals.Annotations.AxisMarkerAnnotation {
			/// <summary>
			/// Peer table for the annotation type that a series-value marker draws on an axis; it
			/// derives from AxisMarkerAnnotation.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/SeriesValueModifier$SeriesValueMarkerAnnotation", typeof (SeriesValueMarkerAnnotation));

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java annotation without creating one.
			/// </summary>
			protected SeriesValueMarkerAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerAnnotation']/constructor[@name='SeriesValueModifier.SeriesValueMarkerAnnotation' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.modifiers.SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper']]"
			[Register (".ctor", "(Landroid/content/Context;Lcom/scichart/charting/modifiers/SeriesValueModifier$DefaultSeriesValueMarkerAnnotationHelper;)V", "")]
			public unsafe SeriesValueMarkerAnnotation (global::Android.Content.Context context, global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarkerAnnotationHelper seriesValueMarkerAnnotationHelper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Builds the Java annotation from a Context and the helper that will later update
				// it. Both are passed as handles and kept alive until the constructor call
				// returns.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// The helper is a class rather than an interface, so its Handle is read
					// directly without a cast to Java.Lang.Object; null still maps to a zero
					// handle.
					__args [1] = new JniArgumentValue ((seriesValueMarkerAnnotationHelper == null) ? IntPtr.Zero : seriesValueMarkerAnnotationHelper.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/modifiers/SeriesValueModifier$DefaultSeriesValueMarkerAnnotationHelper;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/modifiers/SeriesValueModifier$DefaultSeriesValueMarkerAnnotationHelper;)V", this, __args);
				} finally {
					GC.KeepAlive (context);
					GC.KeepAlive (seriesValueMarkerAnnotationHelper);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerBase']"
		[global::Android.Runtime.Register ("com/scichart/charting/modifiers/SeriesValueModifier$SeriesValueMarkerBase", DoNotGenerateAcw=true)]
		public abstract class SeriesValueMarkerBase : global::Java.Lang.Object, global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerBase']/field[@name='isValidRenderableSeriesPredicate']"
			[Register ("isValidRenderableSeriesPredicate")]
			protected global::SciChart.Core.Common.IPredicate IsValidRenderableSeriesPredicate {
				// Reads the Java field isValidRenderableSeriesPredicate on every access. It takes
				// over the returned local reference and yields null when the field is null.
				get {
					const string __id = "isValidRenderableSeriesPredicate.Lcom/scichart/core/common/Predicate;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IPredicate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					// Writes the predicate field through a temporary local reference, which is
					// deleted in finally whether or not the write succeeds.
					const string __id = "isValidRenderableSeriesPredicate.Lcom/scichart/core/common/Predicate;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerBase']/field[@name='renderableSeries']"
			[Register ("renderableSeries")]
			protected global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
				// Reads the protected renderableSeries field of the Java marker, using the same
				// fresh-read, take-over-local-reference pattern as the other field properties.
				get {
					const string __id = "renderableSeries.Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					// Writes the series field through a temporary local reference, which is
					// removed afterwards; the Java field keeps its own reference.
					const string __id = "renderableSeries.Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerBase']/field[@name='services']"
			[Register ("services")]
			protected global::SciChart.Core.AttachableServiceContainer Services {
				// Reads the Java services field, an AttachableServiceContainer. Each access is a
				// new JNI field read, so code that uses it several times in one step can keep the
				// result in a local variable.
				get {
					const string __id = "services.Lcom/scichart/core/AttachableServiceContainer;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.AttachableServiceContainer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					// Writes the services field; null is written as a zero handle, which Java
					// stores as null.
					const string __id = "services.Lcom/scichart/core/AttachableServiceContainer;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Peer table for the abstract Java marker base class. It is shared by the abstract
			/// wrapper here, while its invoker keeps its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/SeriesValueModifier$SeriesValueMarkerBase", typeof (SeriesValueMarkerBase));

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
			/// Wraps an existing Java marker; used by subclasses and by the invoker when Java hands
			/// out a marker object.
			/// </summary>
			protected SeriesValueMarkerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerBase']/constructor[@name='SeriesValueModifier.SeriesValueMarkerBase' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries'] and parameter[2][@type='com.scichart.core.common.Predicate']]"
			[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/core/common/Predicate;)V", "")]
			protected unsafe SeriesValueMarkerBase (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries, global::SciChart.Core.Common.IPredicate isValidRenderableSeriesPredicate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Protected because the class is abstract and only subclasses run it. Since
				// GetType() is then the subclass, StartCreateInstance creates that subclass's
				// registered Java type rather than the abstract base.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
					__args [1] = new JniArgumentValue ((isValidRenderableSeriesPredicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isValidRenderableSeriesPredicate).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/core/common/Predicate;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Lcom/scichart/core/common/Predicate;)V", this, __args);
				} finally {
					GC.KeepAlive (renderableSeries);
					GC.KeepAlive (isValidRenderableSeriesPredicate);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerBase']/method[@name='createMarkerAnnotation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("createMarkerAnnotation", "(Landroid/content/Context;)V", "GetCreateMarkerAnnotation_Landroid_content_Context_Handler")]
			protected abstract unsafe void CreateMarkerAnnotation (global::Android.Content.Context context);

			/// <summary>
			/// Abstract with a handler name, so a managed subclass must implement it, and Java
			/// calls on destroyMarkerAnnotation reach that implementation through
			/// GetDestroyMarkerAnnotationHandler.
			/// </summary>
			[Register ("destroyMarkerAnnotation", "()V", "GetDestroyMarkerAnnotationHandler")]
			protected abstract void DestroyMarkerAnnotation ();

			/// <summary>
			/// Calls this Java class's isAttached non-virtually and returns its boolean. No handler
			/// is registered for it, so the property cannot be overridden in managed code.
			/// </summary>
			public unsafe bool IsAttached {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerBase']/method[@name='isAttached' and count(parameter)=0]"
				[Register ("isAttached", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAttached.()Z", this, null);
				}
			}

			/// <summary>
			/// Cached callback delegate for attachTo, letting a managed override receive the
			/// service container when Java attaches the marker.
			/// </summary>
			static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
			static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
			{
				if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
					cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
				return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
			}

			/// <summary>
			/// Bridge from Java's attachTo: it wraps the container handle without ownership and
			/// calls the virtual AttachTo.
			/// </summary>
			static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
				__this.AttachTo (services);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
			[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
			public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
			{
				// Attaches the marker to a service container by calling Java's attachTo. A managed
				// override can replace it, and Java's own call reaches that override through the
				// registered handler.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTo.(Lcom/scichart/core/IServiceContainer;)V", this, __args);
				} finally {
					GC.KeepAlive (services);
				}
			}

			/// <summary>
			/// Delegate caches for the abstract members live in this base class, so the handler
			/// names on the abstract declarations resolve here for any managed subclass.
			/// </summary>
			static Delegate cb_createMarkerAnnotation_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetCreateMarkerAnnotation_Landroid_content_Context_Handler ()
			{
				if (cb_createMarkerAnnotation_Landroid_content_Context_ == null)
					cb_createMarkerAnnotation_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CreateMarkerAnnotation_Landroid_content_Context_);
				return cb_createMarkerAnnotation_Landroid_content_Context_;
			}

			/// <summary>
			/// Bridge that resolves the peer as the abstract base and calls CreateMarkerAnnotation,
			/// which dispatches to the concrete subclass's implementation.
			/// </summary>
			static void n_CreateMarkerAnnotation_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				__this.CreateMarkerAnnotation (context);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for destroyMarkerAnnotation at the abstract level, used by
			/// subclasses that do not declare their own.
			/// </summary>
			static Delegate cb_destroyMarkerAnnotation;
#pragma warning disable 0169
			static Delegate GetDestroyMarkerAnnotationHandler ()
			{
				if (cb_destroyMarkerAnnotation == null)
					cb_destroyMarkerAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyMarkerAnnotation);
				return cb_destroyMarkerAnnotation;
			}

			/// <summary>
			/// Bridge for destroyMarkerAnnotation that calls the abstract member, so the subclass's
			/// implementation runs.
			/// </summary>
			static void n_DestroyMarkerAnnotation (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DestroyMarkerAnnotation ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback delegate for detach.
			/// </summary>
			static Delegate cb_detach;
#pragma warning disable 0169
			static Delegate GetDetachHandler ()
			{
				if (cb_detach == null)
					cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
				return cb_detach;
			}

			/// <summary>
			/// Bridge from Java's detach into the virtual Detach, so a managed override runs when
			/// Java detaches the marker.
			/// </summary>
			static void n_Detach (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Detach ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerBase']/method[@name='detach' and count(parameter)=0]"
			[Register ("detach", "()V", "GetDetachHandler")]
			public virtual unsafe void Detach ()
			{
				// Detaches the marker through Java's detach, with no arguments; the key
				// "detach.()V" names both the method and its no-argument, void descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("detach.()V", this, null);
			}

			/// <summary>
			/// Cached callback delegate for onIsEnabledChanged; the PPZ_V shape means one boolean
			/// argument and no result.
			/// </summary>
			static Delegate cb_onIsEnabledChanged_Z;
#pragma warning disable 0169
			static Delegate GetOnIsEnabledChanged_ZHandler ()
			{
				if (cb_onIsEnabledChanged_Z == null)
					cb_onIsEnabledChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnIsEnabledChanged_Z);
				return cb_onIsEnabledChanged_Z;
			}

			/// <summary>
			/// Bridge that passes Java's boolean flag straight to the virtual OnIsEnabledChanged.
			/// </summary>
			static void n_OnIsEnabledChanged_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnIsEnabledChanged (isEnabled);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerBase']/method[@name='onIsEnabledChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onIsEnabledChanged", "(Z)V", "GetOnIsEnabledChanged_ZHandler")]
			public virtual unsafe void OnIsEnabledChanged (bool isEnabled)
			{
				// There is no try/finally here because a bool argument has no managed wrapper that
				// would need GC.KeepAlive, unlike the object arguments elsewhere.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onIsEnabledChanged.(Z)V", this, __args);
			}

			/// <summary>
			/// Cached callback delegate for the abstract tryAddMarkerAnnotation.
			/// </summary>
			static Delegate cb_tryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_;
#pragma warning disable 0169
			static Delegate GetTryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
			{
				if (cb_tryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
					cb_tryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_);
				return cb_tryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_;
			}

			/// <summary>
			/// Bridge that wraps the surface handle without ownership and calls the subclass's
			/// TryAddMarkerAnnotation.
			/// </summary>
			static void n_TryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sciChartSurface)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.ISciChartSurface sciChartSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_sciChartSurface, JniHandleOwnership.DoNotTransfer);
				__this.TryAddMarkerAnnotation (sciChartSurface);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerBase']/method[@name='tryAddMarkerAnnotation' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurface']]"
			[Register ("tryAddMarkerAnnotation", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetTryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Handler")]
			protected abstract unsafe void TryAddMarkerAnnotation (global::SciChart.Charting.Visuals.ISciChartSurface sciChartSurface);

			/// <summary>
			/// Cached callback delegate for the abstract tryRemoveMarkerAnnotation.
			/// </summary>
			static Delegate cb_tryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_;
#pragma warning disable 0169
			static Delegate GetTryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
			{
				if (cb_tryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
					cb_tryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_);
				return cb_tryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_;
			}

			/// <summary>
			/// Bridge that wraps the surface handle and calls the subclass's
			/// TryRemoveMarkerAnnotation.
			/// </summary>
			static void n_TryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sciChartSurface)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.ISciChartSurface sciChartSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_sciChartSurface, JniHandleOwnership.DoNotTransfer);
				__this.TryRemoveMarkerAnnotation (sciChartSurface);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.SeriesValueMarkerBase']/method[@name='tryRemoveMarkerAnnotation' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurface']]"
			[Register ("tryRemoveMarkerAnnotation", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetTryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Handler")]
			protected abstract unsafe void TryRemoveMarkerAnnotation (global::SciChart.Charting.Visuals.ISciChartSurface sciChartSurface);

		}

		/// <summary>
		/// Concrete wrapper the runtime can instantiate when Java hands back a
		/// SeriesValueMarkerBase whose exact managed type is unknown. It is registered to the same
		/// Java class, and DoNotGenerateAcw means no new Java class is produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/charting/modifiers/SeriesValueModifier$SeriesValueMarkerBase", DoNotGenerateAcw=true)]
		internal class SeriesValueMarkerBaseInvoker : global::SciChart.Charting.Modifiers.SeriesValueModifier.SeriesValueMarkerBase {

			/// <summary>
			/// Public handle-and-ownership constructor, the shape the runtime uses to create the
			/// invoker around an existing Java object.
			/// </summary>
			public SeriesValueMarkerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Its own peer table keyed to the invoker type, so the invoker's ThresholdType differs
			/// from the abstract base's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/SeriesValueModifier$SeriesValueMarkerBase", typeof (SeriesValueMarkerBaseInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[Register ("createMarkerAnnotation", "(Landroid/content/Context;)V", "GetCreateMarkerAnnotation_Landroid_content_Context_Handler")]
			protected override unsafe void CreateMarkerAnnotation (global::Android.Content.Context context)
			{
				// InvokeAbstractVoidMethod always dispatches virtually, so the call reaches
				// whatever concrete Java subclass the wrapped object really belongs to.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("createMarkerAnnotation.(Landroid/content/Context;)V", this, __args);
				} finally {
					GC.KeepAlive (context);
				}
			}

			[Register ("destroyMarkerAnnotation", "()V", "GetDestroyMarkerAnnotationHandler")]
			protected override unsafe void DestroyMarkerAnnotation ()
			{
				// Virtual dispatch of destroyMarkerAnnotation on the wrapped Java object, with no
				// arguments.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("destroyMarkerAnnotation.()V", this, null);
			}

			[Register ("tryAddMarkerAnnotation", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetTryAddMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Handler")]
			protected override unsafe void TryAddMarkerAnnotation (global::SciChart.Charting.Visuals.ISciChartSurface sciChartSurface)
			{
				// Forwards the surface handle to the wrapped object's own tryAddMarkerAnnotation
				// through virtual dispatch.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((sciChartSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sciChartSurface).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("tryAddMarkerAnnotation.(Lcom/scichart/charting/visuals/ISciChartSurface;)V", this, __args);
				} finally {
					GC.KeepAlive (sciChartSurface);
				}
			}

			[Register ("tryRemoveMarkerAnnotation", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetTryRemoveMarkerAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_Handler")]
			protected override unsafe void TryRemoveMarkerAnnotation (global::SciChart.Charting.Visuals.ISciChartSurface sciChartSurface)
			{
				// Forwards the surface handle to the wrapped object's own
				// tryRemoveMarkerAnnotation through virtual dispatch.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((sciChartSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sciChartSurface).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("tryRemoveMarkerAnnotation.(Lcom/scichart/charting/visuals/ISciChartSurface;)V", this, __args);
				} finally {
					GC.KeepAlive (sciChartSurface);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='SeriesValueModifier.ISeriesValueMarkerFactory']"
		[Register ("com/scichart/charting/modifiers/SeriesValueModifier$ISeriesValueMarkerFactory", "", "SciChart.Charting.Modifiers.SeriesValueModifier/ISeriesValueMarkerFactoryInvoker")]
		public interface ISeriesValueMarkerFactory : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='SeriesValueModifier.ISeriesValueMarkerFactory']/method[@name='createMarkerFor' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries']]"
			[Register ("createMarkerFor", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Lcom/scichart/charting/modifiers/SeriesValueModifier$ISeriesValueMarker;", "GetCreateMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler:SciChart.Charting.Modifiers.SeriesValueModifier/ISeriesValueMarkerFactoryInvoker, SciChart.Android.Charting")]
			global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker CreateMarkerFor (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries);
		}

		/// <summary>
		/// Wraps a Java object that implements ISeriesValueMarkerFactory when no more specific
		/// managed peer exists; the interface's Register attribute names this class for that
		/// purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/charting/modifiers/SeriesValueModifier$ISeriesValueMarkerFactory", DoNotGenerateAcw=true)]
		internal class ISeriesValueMarkerFactoryInvoker : global::Java.Lang.Object, ISeriesValueMarkerFactory {

			/// <summary>
			/// Global reference to the wrapped object's actual Java class, not to the interface.
			/// Method IDs are resolved against it and ThresholdClass returns it. Each instance owns
			/// its reference and releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static handle of the interface class itself, used only to check that a handle really
			/// implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Resolves a handle to the interface through Java.Lang.Object.GetObject. It is
			/// declared new to hide the base class's static GetObject with an interface-typed
			/// result.
			/// </summary>
			public static new ISeriesValueMarkerFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarkerFactory> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. If the Java object does not
			/// implement the interface, for example a plain java.lang.String, it throws
			/// InvalidCastException naming the object's real Java class instead of wrapping it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.modifiers.SeriesValueModifier.ISeriesValueMarkerFactory"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes the field, so a second Dispose
			/// sees zero and skips the delete. The base then releases the object's own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISeriesValueMarkerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it outlives the current JNI frame; the local reference is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Cached callback delegate for createMarkerFor, reached when a managed implementation
			/// of the interface is called from Java.
			/// </summary>
			static Delegate cb_createMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
#pragma warning disable 0169
			static Delegate GetCreateMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler ()
			{
				if (cb_createMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == null)
					cb_createMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_);
				return cb_createMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
			}

			/// <summary>
			/// Bridge that resolves the managed implementer of the interface and returns its marker
			/// as a new local reference, with zero for null.
			/// </summary>
			static IntPtr n_CreateMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarkerFactory __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarkerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker __ret = __this.CreateMarkerFor (renderableSeries);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance on the first call, where zero means not yet resolved.
			/// It is looked up against the object's concrete class, so it stays valid while
			/// class_ref is held.
			/// </summary>
			IntPtr id_createMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
			public unsafe global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker CreateMarkerFor (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries)
			{
				// Resolved lazily, so the lookup cost falls on the first CreateMarkerFor call and
				// later calls reuse the ID.
				if (id_createMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == IntPtr.Zero)
					id_createMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "createMarkerFor", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Lcom/scichart/charting/modifiers/SeriesValueModifier$ISeriesValueMarker;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (renderableSeries == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				// CallObjectMethod returns a local reference that GetObject takes over with
				// TransferLocalRef. The result is typed as ISeriesValueMarker, so an
				// ISeriesValueMarkerInvoker may be built when no other peer exists.
				var __rm = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker> (JNIEnv.CallObjectMethod  (base.Handle, id_createMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			/// <summary>
			/// Peer table keyed to the interface's Java name; its class handle backs java_class_ref
			/// for the instance check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/SeriesValueModifier$ISeriesValueMarkerFactory", typeof (ISeriesValueMarkerFactoryInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's own class, since an invoker has no Java class of
				// its own to act as a boundary.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarkerFactory']"
		[global::Android.Runtime.Register ("com/scichart/charting/modifiers/SeriesValueModifier$DefaultSeriesValueMarkerFactory", DoNotGenerateAcw=true)]
		public class DefaultSeriesValueMarkerFactory : global::Java.Lang.Object, global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarkerFactory {
			/// <summary>
			/// Peer table for the default factory, a concrete Java class that implements
			/// ISeriesValueMarkerFactory.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/SeriesValueModifier$DefaultSeriesValueMarkerFactory", typeof (DefaultSeriesValueMarkerFactory));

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

			protected DefaultSeriesValueMarkerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarkerFactory']/constructor[@name='SeriesValueModifier.DefaultSeriesValueMarkerFactory' and count(parameter)=1 and parameter[1][@type='com.scichart.core.common.Predicate']]"
			[Register (".ctor", "(Lcom/scichart/core/common/Predicate;)V", "")]
			public unsafe DefaultSeriesValueMarkerFactory (global::SciChart.Core.Common.IPredicate isValidRenderableSeriesPredicate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creates the Java default factory with the predicate it hands on to the markers
				// it creates; a non-zero handle at this point means the object already exists and
				// nothing is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((isValidRenderableSeriesPredicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isValidRenderableSeriesPredicate).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/common/Predicate;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/common/Predicate;)V", this, __args);
				} finally {
					GC.KeepAlive (isValidRenderableSeriesPredicate);
				}
			}
			/// <summary>
			/// Cached callback delegate for createMarkerFor on the default factory, so a managed
			/// subclass can override marker creation.
			/// </summary>
			static Delegate cb_createMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
#pragma warning disable 0169
			static Delegate GetCreateMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler ()
			{
				if (cb_createMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == null)
					cb_createMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_);
				return cb_createMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
			}

			/// <summary>
			/// Bridge that calls the virtual CreateMarkerFor and returns the marker to Java as a
			/// new local reference, with null mapped to zero.
			/// </summary>
			static IntPtr n_CreateMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarkerFactory __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.DefaultSeriesValueMarkerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker __ret = __this.CreateMarkerFor (renderableSeries);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SeriesValueModifier.DefaultSeriesValueMarkerFactory']/method[@name='createMarkerFor' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries']]"
			[Register ("createMarkerFor", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Lcom/scichart/charting/modifiers/SeriesValueModifier$ISeriesValueMarker;", "GetCreateMarkerFor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler")]
			public virtual unsafe global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker CreateMarkerFor (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries)
			{
				// Calls Java's createMarkerFor for the series and wraps the returned marker with
				// TransferLocalRef. A managed subclass that overrides this method is what Java
				// reaches through the registered handler.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMarkerFor.(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Lcom/scichart/charting/modifiers/SeriesValueModifier$ISeriesValueMarker;", this, __args);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (renderableSeries);
				}
			}

		}

		/// <summary>
		/// Wraps Java objects that implement ISeriesValueMarker, covering both OnIsEnabledChanged
		/// and the IsAttached, AttachTo and Detach members it inherits. It follows the factory
		/// invoker's pattern: validate the handle, hold a class global reference and resolve method
		/// IDs lazily.
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/charting/modifiers/SeriesValueModifier$ISeriesValueMarker", DoNotGenerateAcw=true)]
		internal class ISeriesValueMarkerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker {

			/// <summary>
			/// Global reference to the wrapped marker's concrete Java class, set in the constructor
			/// and cleared in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the ISeriesValueMarker interface class, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Resolves a handle as ISeriesValueMarker through the shared GetObject lookup, hiding
			/// the base static of the same name.
			/// </summary>
			public static new ISeriesValueMarker GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement ISeriesValueMarker, throwing
			/// InvalidCastException with the real class name before any wrapper state is set.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.modifiers.SeriesValueModifier.ISeriesValueMarker"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference at most once: the field is zeroed after the
			/// delete, so repeated disposal is harmless, and then base disposal runs.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISeriesValueMarkerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the object's class to a global reference and drops the local one, so
				// method ID lookups in later calls have a live class to use.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Cached callback delegate for onIsEnabledChanged, reached when Java calls a managed
			/// implementation of the interface.
			/// </summary>
			static Delegate cb_onIsEnabledChanged_Z;
#pragma warning disable 0169
			static Delegate GetOnIsEnabledChanged_ZHandler ()
			{
				if (cb_onIsEnabledChanged_Z == null)
					cb_onIsEnabledChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnIsEnabledChanged_Z);
				return cb_onIsEnabledChanged_Z;
			}

			/// <summary>
			/// Bridge from Java into the managed implementer's OnIsEnabledChanged, passing the
			/// boolean unchanged.
			/// </summary>
			static void n_OnIsEnabledChanged_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnIsEnabledChanged (isEnabled);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onIsEnabledChanged method ID; zero until the first call.
			/// </summary>
			IntPtr id_onIsEnabledChanged_Z;
			public unsafe void OnIsEnabledChanged (bool isEnabled)
			{
				if (id_onIsEnabledChanged_Z == IntPtr.Zero)
					id_onIsEnabledChanged_Z = JNIEnv.GetMethodID (class_ref, "onIsEnabledChanged", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isEnabled);
				// Calls the method through the raw JNI environment against the wrapped handle;
				// true or false reaches Java exactly as given.
				JNIEnv.CallVoidMethod  (base.Handle, id_onIsEnabledChanged_Z, __args);
			}

			/// <summary>
			/// Cached callback delegate for isAttached; the PP_Z shape means no arguments and a
			/// boolean result.
			/// </summary>
			static Delegate cb_isAttached;
#pragma warning disable 0169
			static Delegate GetIsAttachedHandler ()
			{
				if (cb_isAttached == null)
					cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
				return cb_isAttached;
			}

			/// <summary>
			/// Bridge that returns the managed implementer's IsAttached value to Java as a JNI
			/// boolean.
			/// </summary>
			static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsAttached;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the isAttached method ID, resolved on the first property
			/// read.
			/// </summary>
			IntPtr id_isAttached;
			public unsafe bool IsAttached {
				get {
					if (id_isAttached == IntPtr.Zero)
						id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
					// No argument array is built because isAttached takes no arguments, so the
					// overload without one is used.
					return JNIEnv.CallBooleanMethod  (base.Handle, id_isAttached);
				}
			}

			/// <summary>
			/// Cached callback delegate for attachTo on managed implementers of the interface.
			/// </summary>
			static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
			static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
			{
				if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
					cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
				return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
			}

			/// <summary>
			/// Bridge that wraps the service container without ownership and calls the
			/// implementer's AttachTo.
			/// </summary>
			static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
				__this.AttachTo (services);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the attachTo method ID, keyed by the descriptor
			/// "(Lcom/scichart/core/IServiceContainer;)V".
			/// </summary>
			IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
			public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
			{
				if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
					id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
				JValue* __args = stackalloc JValue [1];
				// A null container is sent as a zero handle, and a non-null one must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				JNIEnv.CallVoidMethod  (base.Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
			}

			/// <summary>
			/// Cached callback delegate for detach on managed implementers.
			/// </summary>
			static Delegate cb_detach;
#pragma warning disable 0169
			static Delegate GetDetachHandler ()
			{
				if (cb_detach == null)
					cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
				return cb_detach;
			}

			/// <summary>
			/// Bridge from Java's detach into the managed implementer's Detach.
			/// </summary>
			static void n_Detach (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SeriesValueModifier.ISeriesValueMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Detach ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the detach method ID, filled on the first call.
			/// </summary>
			IntPtr id_detach;
			public void Detach ()
			{
				if (id_detach == IntPtr.Zero)
					id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
				// Calls detach on the wrapped object with no arguments; dispatch is virtual, so
				// the object's concrete Java class decides what runs.
				JNIEnv.CallVoidMethod  (base.Handle, id_detach);
			}

			/// <summary>
			/// Peer table keyed to the ISeriesValueMarker Java name; it supplies java_class_ref and
			/// the managed type reported by ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/SeriesValueModifier$ISeriesValueMarker", typeof (ISeriesValueMarkerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's concrete class as the threshold, since the
				// interface has no Java class of its own to act as a boundary.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='SeriesValueModifier.ISeriesValueMarker']"
		[Register ("com/scichart/charting/modifiers/SeriesValueModifier$ISeriesValueMarker", "", "SciChart.Charting.Modifiers.SeriesValueModifier/ISeriesValueMarkerInvoker")]
		public interface ISeriesValueMarker : global::SciChart.Core.Framework.IAttachable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='SeriesValueModifier.ISeriesValueMarker']/method[@name='onIsEnabledChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onIsEnabledChanged", "(Z)V", "GetOnIsEnabledChanged_ZHandler:SciChart.Charting.Modifiers.SeriesValueModifier/ISeriesValueMarkerInvoker, SciChart.Android.Charting")]
			void OnIsEnabledChanged (bool isEnabled);
		}
	}
}
