/*
 * Presents the Java AnnotationLabelCollection as a typed IList<AnnotationLabel>. Items live in the
 * Java list. Each typed member casts its argument to Java.Lang.Object and passes it to the untyped
 * members inherited from ObservableCollection, and reads cast each Java element back to
 * AnnotationLabel. Both public constructors create the Java object and bind it to the wrapper; the
 * protected one adopts a handle that already exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace SciChart.Charting.Visuals.Annotations
{
    [Register("com/scichart/charting/visuals/annotations/AnnotationLabelCollection", DoNotGenerateAcw = true)]
    public class AnnotationLabelCollection : Core.Observable.ObservableCollection, IList<AnnotationLabel>
    {
        /// <summary>
        /// The member table for the Java class. The class_ref, JniPeerMembers and threshold
        /// properties below all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/annotations/AnnotationLabelCollection", typeof(AnnotationLabelCollection));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected AnnotationLabelCollection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe AnnotationLabelCollection() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A nonzero handle means the object is already bound to a Java peer, so creating
            // another one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Creation has two steps. StartCreateInstance makes the Java object for the runtime
            // type, SetHandle binds it and takes the local reference, and FinishCreateInstance
            // completes construction, so the handle must be set between them.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        [Register(".ctor", "(Ljava/util/Collection;)V", "")]
        public unsafe AnnotationLabelCollection(ICollection<AnnotationLabel> collection) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/util/Collection;)V";

            if (Handle != IntPtr.Zero)
                return;

            // Turns the .NET collection into a Java collection local reference, which is passed to
            // the Java constructor.
            IntPtr native_collection = JavaCollection<AnnotationLabel>.ToLocalJniHandle(collection);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_collection);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Runs even if construction throws. It frees the temporary collection reference
                // and keeps the source collection alive until then.
                JNIEnv.DeleteLocalRef(native_collection);
                GC.KeepAlive(collection);
            }
        }

        public IEnumerator<AnnotationLabel> GetEnumerator()
        {
            // Each Java element goes through the lambda, which casts via object to
            // AnnotationLabel; an element of any other type throws InvalidCastException.
            return new Core.Observable.Enumerator<AnnotationLabel>(this, o => (AnnotationLabel)(object)o);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void Add(AnnotationLabel item)
        {
            Add((Java.Lang.Object)item);
        }

        public bool Contains(AnnotationLabel item)
        {
            return Contains((Java.Lang.Object)item);
        }

        public void CopyTo(AnnotationLabel[] array, int arrayIndex)
        {
            // Writes Count elements starting at arrayIndex. For example, with 3 items and
            // arrayIndex 2 it fills array[2], array[3] and array[4]. Count is read again on each
            // pass.
            for (int i = 0, j = arrayIndex; i < Count; i++, j++)
            {
                array[j] = this[i];
            }
        }

        public bool Remove(AnnotationLabel item)
        {
            return Remove((Java.Lang.Object)item);
        }

        /// <summary>
        /// Each read calls Java size(); nothing is cached.
        /// </summary>
        public int Count => Size();

        public bool IsReadOnly => false;

        public int IndexOf(AnnotationLabel item)
        {
            return IndexOf((Java.Lang.Object)item);
        }

        public void Insert(int index, AnnotationLabel item)
        {
            // Maps to Java add(index, item) with the index first; the item is inserted at that
            // position.
            Add(index, (Java.Lang.Object)item);
        }

        public void RemoveAt(int index)
        {
            // Passes the int index, so this calls the positional removal and not the object
            // overload used by Remove(item).
            Remove(index);
        }

        public AnnotationLabel this[int index]
        {
            // Because of as, an element that is not an AnnotationLabel comes back as null instead
            // of throwing.
            get => Get(index) as AnnotationLabel;
            // The cast reaches Java.Util.AbstractList.Set, which replaces the element at index;
            // the previous element that Set returns is dropped.
            set => ((AbstractList)this).Set(index, value);
        }
    }
}
