/*
 * Lets C# code use a Java series-info provider and lets C# subclasses supply the two abstract Java
 * members it needs. Calls from C# to SeriesInfo, SeriesTooltip and GetSeriesTooltip go to the Java
 * implementation through the per-type _members table. Calls from Java to getSeriesInfoInternal,
 * getSeriesTooltipInternal or tryAddSeriesToLegendDataSource on a C# subclass arrive through
 * static n_ callbacks. Each callback finds the managed peer, calls the C# member and hands the
 * result back as a JNI handle. The callback delegates are cached in static fields on first use.
 * SeriesInfoProviderBaseInvoker wraps Java objects that have no C# subclass and sends the abstract
 * members back to Java.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Runtime;
using Android.Content.Res;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Java.Util;
using SciChart.Charting.Visuals.RenderableSeries.Tooltips;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']"
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoProviderBase", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"TRenderableSeries extends com.scichart.charting.visuals.renderableSeries.IRenderableSeries", "TSeriesInfo extends com.scichart.charting.visuals.renderableSeries.hitTest.SeriesInfo<? extends TRenderableSeries>"})]
    public abstract class SeriesInfoProviderBase : global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesProviderBase, ISeriesInfoProvider {

        // JNI lookup table for this Java class, keyed to this managed type. Every constructor call
        // and method call below resolves its class and method IDs through it.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoProviderBase", typeof (SeriesInfoProviderBase));

        // Raw JNI class handle for this Java class. `new` hides the base class's class_ref, so
        // code that names this type gets this class and not the parent class.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Returns this type's table, so members inherited from the base resolve against this Java
        // class rather than the parent's.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // Gives the runtime the JNI class handle of this Java class. The runtime pairs it with
        // ThresholdType when it decides how to dispatch inherited Java methods on this object.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // Managed type that matches ThresholdClass; _members records it as its managed peer type.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps an existing Java object without creating one. transfer tells the peer whether it
        // now owns javaReference or must leave it alone.
        protected SeriesInfoProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/constructor[@name='SeriesInfoProviderBase' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [Register (".ctor", "(Ljava/lang/Class;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Trimming applies to v8 interface code path")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The parameter of method has matching annotations.", Justification = "Trimming applies to v8 interface code path")]
        protected unsafe SeriesInfoProviderBase (global::Java.Lang.Class? renderableSeriesType)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set, for example when Java created the object first and the
            // runtime is activating its managed peer. Returning here avoids building a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance gets GetType(), so a C# subclass gets its own Java peer class
            // and not this abstract one. SetHandle must run before FinishCreateInstance, so that
            // Java callbacks made during the Java constructor can already find this managed
            // object.
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null renderableSeriesType is passed to the Java constructor as a Java null
                // reference.
                __args [0] = new JniArgumentValue ((renderableSeriesType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeriesType).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
            } finally {
                // Keeps the Class wrapper reachable until the JNI call has finished with its raw
                // handle; otherwise the GC could finalize it mid-call.
                global::System.GC.KeepAlive (renderableSeriesType);
            }
        }

        // Cached delegate for the getSeriesInfoInternal callback. It stays null until the runtime
        // first asks for the handler.
        static Delegate? cb_getSeriesInfoInternal;
        // Named in the Register attribute of RawSeriesInfoInternal. The runtime calls it when it
        // registers native methods for a C# subclass that overrides that getter. The delegate is
        // built once and then reused.
        static Delegate GetGetSeriesInfoInternalHandler ()
        {
            if (cb_getSeriesInfoInternal == null)
                cb_getSeriesInfoInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeriesInfoInternal);
            return cb_getSeriesInfoInternal;
        }

        // Java's entry into a C# override of getSeriesInfoInternal. native__this is looked up with
        // DoNotTransfer because the reference belongs to the JNI caller. The managed result goes
        // back as a new local reference, which Java then owns.
        static IntPtr n_GetSeriesInfoInternal (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.RawSeriesInfoInternal);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='getSeriesInfoInternal' and count(parameter)=0]"
        protected abstract global::Java.Lang.Object RawSeriesInfoInternal {
            // Abstract and typed as a plain Java object because the Java method returns the
            // generic TSeriesInfo. Subclasses must return an object that exists on the Java side,
            // since the callback above hands its handle straight to Java.
            [Register ("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "GetGetSeriesInfoInternalHandler")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='getSeriesInfo' and count(parameter)=0]"
        public unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo SeriesInfo {
            // Calls Java's getSeriesInfo non-virtually, so this class's Java implementation runs
            // even if a Java subclass overrides it. TransferLocalRef lets the returned wrapper
            // take over and release the local reference. The `!` only silences the compiler: a
            // null from Java comes back as null.
            [Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "")]
            get {
                const string __id = "getSeriesInfo.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='getSeriesTooltip' and count(parameter)=0]"
        public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip SeriesTooltip {
            // Same pattern as SeriesInfo: a non-virtual call to the parameterless Java
            // getSeriesTooltip, with the returned local reference handed to the wrapper.
            [Register ("getSeriesTooltip", "()Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "")]
            get {
                const string __id = "getSeriesTooltip.()Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='getSeriesTooltip' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [Register ("getSeriesTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Trimming applies to v8 interface code path")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The parameter of method has matching annotations.", Justification = "Trimming applies to v8 interface code path")]
        public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltip (global::Java.Lang.Class? modifierType)
        {
            // Overload that passes a Class argument to Java. A null modifierType becomes a Java
            // null, and the returned tooltip is wrapped the same way as in the parameterless
            // getter.
            const string __id = "getSeriesTooltip.(Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps modifierType reachable until the JNI call that uses its handle has
                // returned.
                global::System.GC.KeepAlive (modifierType);
            }
        }

        // Cached delegate for the getSeriesTooltipInternal callback. It is created lazily, the
        // same way as cb_getSeriesInfoInternal.
        static Delegate? cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_;
#pragma warning disable 0169
        // Handler named in the Register attribute of the abstract GetSeriesTooltipInternal. The
        // runtime takes the delegate from here when it binds the Java method to a C# override.
        static Delegate GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_Handler ()
        {
            if (cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_ == null)
                cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_);
            return cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Trimming applies to v8 interface code path")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The parameter of method has matching annotations.", Justification = "Trimming applies to v8 interface code path")]
        static IntPtr n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_seriesInfo, IntPtr native_modifierType)
        {
            var __this = global::Java.Lang.Object.GetObject<SeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            var seriesInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_seriesInfo, JniHandleOwnership.DoNotTransfer)!;
            // modifierType is the only argument wrapped without `!`. The `!` at the call site only
            // silences the compiler, so a Java null still reaches the override as null.
            var modifierType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, JniHandleOwnership.DoNotTransfer);
#pragma warning restore 0169
            return JNIEnv.ToLocalJniHandle (__this.GetSeriesTooltipInternal (context, seriesInfo, modifierType!));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='getSeriesTooltipInternal' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.SeriesInfo'] and parameter[3][@type='java.lang.Class']]"
        [Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_Handler")]
        protected abstract global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context? context, global::Java.Lang.Object? seriesInfo, global::Java.Lang.Class? modifierType);

        // Cached delegate for the tryAddSeriesToLegendDataSource callback. It is filled in the
        // first time the handler below is requested.
        static Delegate? cb_tryAddSeriesToLegendDataSource_Ljava_util_List_;

        // Referenced by the Register attribute on TryAddSeriesToLegendDataSource. It lets a C#
        // override receive calls that Java makes on this object.
        static Delegate GetTryAddSeriesToLegendDataSource_Ljava_util_List_Handler ()
        {
            if (cb_tryAddSeriesToLegendDataSource_Ljava_util_List_ == null)
                cb_tryAddSeriesToLegendDataSource_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryAddSeriesToLegendDataSource_Ljava_util_List_);
            return cb_tryAddSeriesToLegendDataSource_Ljava_util_List_;
        }

        // Java's entry into a C# override of tryAddSeriesToLegendDataSource. The Java list is
        // wrapped as a JavaList over the same Java object, so series the override adds are visible
        // to the Java caller.
        static void n_TryAddSeriesToLegendDataSource_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legendDataSource)
        {
            var __this = global::Java.Lang.Object.GetObject<SeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var legendDataSource = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.FromJniHandle (native_legendDataSource, JniHandleOwnership.DoNotTransfer);
            __this.TryAddSeriesToLegendDataSource (legendDataSource!);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Trimming applies to v8 interface code path")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The parameter of method has matching annotations.", Justification = "Trimming applies to v8 interface code path")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Trimming applies to v8 interface code path")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='tryAddSeriesToLegendDataSource' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;TRenderableSeries&gt;']]"
        [Register ("tryAddSeriesToLegendDataSource", "(Ljava/util/List;)V", "GetTryAddSeriesToLegendDataSource_Ljava_util_List_Handler")]
        public virtual unsafe void TryAddSeriesToLegendDataSource (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>? legendDataSource)
        {
            // The list is turned into a local JNI handle for this call only. The finally block
            // deletes that handle whether or not the Java method throws.
            const string __id = "tryAddSeriesToLegendDataSource.(Ljava/util/List;)V";
            var native_legendDataSource = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.ToLocalJniHandle (legendDataSource);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_legendDataSource);
                // InvokeVirtualVoidMethod dispatches virtually when the runtime type is this bound
                // type, and non-virtually otherwise. That way a C# override that calls base
                // reaches the Java implementation instead of looping back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the local reference stops it from piling up in the JNI local reference
                // table when this is called repeatedly from one native frame.
                JNIEnv.DeleteLocalRef (native_legendDataSource);
                global::System.GC.KeepAlive (legendDataSource);
            }
        }

    }

    [global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoProviderBase", DoNotGenerateAcw=true)]
    internal class SeriesInfoProviderBaseInvoker : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoProviderBase {

        /// <summary>
        /// Separate lookup table keyed to the invoker type, so its peer type reports
        /// SeriesInfoProviderBaseInvoker while it uses the same Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfoProviderBase", typeof (SeriesInfoProviderBaseInvoker));

        /// <summary>
        /// Only constructor. It adopts an existing Java reference according to transfer and never
        /// creates a Java object.
        /// </summary>
        public SeriesInfoProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Returns the invoker's own table, so the overrides below resolve through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the invoker as the managed peer type. It pairs with the ThresholdClass inherited
        /// from SeriesInfoProviderBase.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='getSeriesInfoInternal' and count(parameter)=0]"
        protected override unsafe global::Java.Lang.Object RawSeriesInfoInternal {
            // InvokeAbstractObjectMethod always dispatches virtually into Java, because the
            // invoker has no managed implementation to fall back on. The result is wrapped as a
            // plain Java object and owns the returned local reference.
            [Register ("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "GetGetSeriesInfoInternalHandler")]
            get {
                const string __id = "getSeriesInfoInternal.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfoProviderBase']/method[@name='getSeriesTooltipInternal' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.SeriesInfo'] and parameter[3][@type='java.lang.Class']]"
        [Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Ljava_lang_Class_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification="Trimming applies to v8 interface code path")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The parameter of method has matching annotations.", Justification="Trimming applies to v8 interface code path")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The method return value does not have matching annotations.", Justification="Trimming applies to v8 interface code path")]
        protected override unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context? context, global::Java.Lang.Object? seriesInfo, global::Java.Lang.Class? modifierType)
        {
            const string __id = "getSeriesTooltipInternal.(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;";
            // seriesInfo is typed as a general Java object, so it is converted to a fresh local
            // reference. context and modifierType are passed through their existing Handle; null
            // values become Java nulls.
            var native_seriesInfo = JNIEnv.ToLocalJniHandle (seriesInfo);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_seriesInfo);
                __args [2] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
                // Virtual call into whatever concrete Java class this object really is. That class
                // provides the tooltip for the given context, series info and modifier type.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Releases only the local reference made for seriesInfo. context and modifierType
                // reused their own handles, so they only need KeepAlive until the call returns.
                JNIEnv.DeleteLocalRef (native_seriesInfo);
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (seriesInfo);
                global::System.GC.KeepAlive (modifierType);
            }
        }

    }
}
