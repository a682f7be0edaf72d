/*
 * Declares .NET views of Java chart data-model interfaces, so managed code can call into the Java
 * library and can implement these interfaces for Java to call back. On each registered member, the
 * Register attribute gives the Java method name, its JNI signature, and a connector naming a
 * handler on an invoker type in the SciChart.Android.Data assembly. Java type parameters declared
 * as T extends Comparable are erased, so those values surface as Java.Lang.Object, and IRange<T>
 * adds a typed managed layer over IRange. The typed list interfaces all extend ISciList and differ
 * only in the primitive array that GetItemsArray returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace SciChart.Data.Model {
	/// <summary>
	/// The first Register argument is the JNI name of the Java interface, and the third names the
	/// invoker type used for Java objects that implement it.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/model/IDataDistributionProvider", "", "SciChart.Data.Model.IDataDistributionProviderInvoker")]
	public interface IDataDistributionProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read-only because only a getter is registered; the JNI signature ()Z means no arguments
		/// and a Java boolean result.
		/// </summary>
		bool IsDataEvenlySpaced {
			[global::Android.Runtime.Register ("isDataEvenlySpaced", "()Z", "GetIsDataEvenlySpacedHandler:SciChart.Data.Model.IDataDistributionProviderInvoker, SciChart.Android.Data")]
			get;
		}

		/// <summary>
		/// Like IsDataEvenlySpaced, the Java getter keeps its is prefix instead of get, and the
		/// managed property drops it.
		/// </summary>
		bool IsDataSortedAscending {
			[global::Android.Runtime.Register ("isDataSortedAscending", "()Z", "GetIsDataSortedAscendingHandler:SciChart.Data.Model.IDataDistributionProviderInvoker, SciChart.Android.Data")]
			get;
		}

	}

	/// <summary>
	/// ISciList extends this interface, so each typed list below also carries these three
	/// double-reading members.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/model/IDoubleValuesProvider", "", "SciChart.Data.Model.IDoubleValuesProviderInvoker")]
	public interface IDoubleValuesProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Signature (I)D: one Java int in and one double out; location is passed straight through
		/// as that int.
		/// </summary>
		[global::Android.Runtime.Register ("getDoubleValue", "(I)D", "GetGetDoubleValue_IHandler:SciChart.Data.Model.IDoubleValuesProviderInvoker, SciChart.Android.Data")]
		double GetDoubleValue (int location);

		/// <summary>
		/// Both overloads bind the same Java name getDoubleValues. The JNI signature, and a
		/// connector name that spells out the parameter types, keep their handlers apart. It
		/// returns void, so any values come back only through the doubleValues argument, with
		/// indices as the second input.
		/// </summary>
		[global::Android.Runtime.Register ("getDoubleValues", "(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/IntegerValues;)V", "GetGetDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_Handler:SciChart.Data.Model.IDoubleValuesProviderInvoker, SciChart.Android.Data")]
		void GetDoubleValues (global::SciChart.Core.Model.DoubleValues doubleValues, global::SciChart.Core.Model.IntegerValues indices);

		/// <summary>
		/// Range form of the same call, where startIndex and count travel as two Java ints, per
		/// (…II)V.
		/// </summary>
		[global::Android.Runtime.Register ("getDoubleValues", "(Lcom/scichart/core/model/DoubleValues;II)V", "GetGetDoubleValues_Lcom_scichart_core_model_DoubleValues_IIHandler:SciChart.Data.Model.IDoubleValuesProviderInvoker, SciChart.Android.Data")]
		void GetDoubleValues (global::SciChart.Core.Model.DoubleValues doubleValues, int startIndex, int count);

	}

	/// <summary>
	/// Only two int getters are declared, and there are no setters.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/model/IFifoBuffer", "", "SciChart.Data.Model.IFifoBufferInvoker")]
	public interface IFifoBuffer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		int FifoSize {
			[global::Android.Runtime.Register ("getFifoSize", "()I", "GetGetFifoSizeHandler:SciChart.Data.Model.IFifoBufferInvoker, SciChart.Android.Data")]
			get;
		}

		/// <summary>
		/// Same Java getter name as StartIndex on the typed lists below, but registered against
		/// IFifoBufferInvoker, so each interface has its own handler.
		/// </summary>
		int StartIndex {
			[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler:SciChart.Data.Model.IFifoBufferInvoker, SciChart.Android.Data")]
			get;
		}

	}


	/// <summary>
	/// JavaTypeParameters records the Java parameter T extends Comparable&lt;T&gt;, while the
	/// managed interface stays non-generic. Every T-typed value therefore appears as
	/// Java.Lang.Object, and its JNI signature uses java/lang/Comparable.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/model/IRange", "", "SciChart.Data.Model.IRangeInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T extends java.lang.Comparable<T>"})]
	public interface IRange : global::Java.Lang.ICloneable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Returns the erased T as Java.Lang.Object, so callers convert it to the concrete Java
		// type themselves; IRange<T> redeclares it as T.
		global::Java.Lang.Object Diff {
			[global::Android.Runtime.Register ("getDiff", "()Ljava/lang/Comparable;", "GetGetDiffHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
			get;
		}

		bool IsDefined {
			[global::Android.Runtime.Register ("getIsDefined", "()Z", "GetGetIsDefinedHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
			get;
		}

		bool IsMinMaxValid {
			[global::Android.Runtime.Register ("getIsMinMaxValid", "()Z", "GetGetIsMinMaxValidHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
			get;
		}

		bool IsZero {
			[global::Android.Runtime.Register ("getIsZero", "()Z", "GetGetIsZeroHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
			get;
		}

		// Gives access to an IMath object from the numerics package; the signature returns the
		// interface type com/scichart/data/numerics/math/IMath.
		global::SciChart.Data.Numerics.Math.IMath Math {
			[global::Android.Runtime.Register ("getMath", "()Lcom/scichart/data/numerics/math/IMath;", "GetGetMathHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
			get;
		}

		// The getter and setter are registered separately against getMax and setMax, so assigning
		// the property becomes one setMax call with a Comparable argument.
		global::Java.Lang.Object Max {
			[global::Android.Runtime.Register ("getMax", "()Ljava/lang/Comparable;", "GetGetMaxHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
			get;
			[global::Android.Runtime.Register ("setMax", "(Ljava/lang/Comparable;)V", "GetSetMax_Ljava_lang_Comparable_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
			set;
		}

		// A double-typed read of Max with no registered setter, so writes go through Max or the
		// SetMinMax family.
		double MaxAsDouble {
			[global::Android.Runtime.Register ("getMaxAsDouble", "()D", "GetGetMaxAsDoubleHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
			get;
		}

		// Mirrors Max: getMin and setMin are bound separately and pass the erased Comparable.
		global::Java.Lang.Object Min {
			[global::Android.Runtime.Register ("getMin", "()Ljava/lang/Comparable;", "GetGetMinHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
			get;
			[global::Android.Runtime.Register ("setMin", "(Ljava/lang/Comparable;)V", "GetSetMin_Ljava_lang_Comparable_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
			set;
		}

		double MinAsDouble {
			[global::Android.Runtime.Register ("getMinAsDouble", "()D", "GetGetMinAsDoubleHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
			get;
		}

		// Returns a java.lang.Class rather than a System.Type, so comparisons must use Java class
		// objects.
		global::Java.Lang.Class ValueType {
			[global::Android.Runtime.Register ("getValueType", "()Ljava/lang/Class;", "GetGetValueTypeHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
			get;
		}

		// Paired with RemoveRangeChangeObserver below. Both take the same IRangeChangeObserver
		// type, whose OnRangeChanged is the callback a managed observer implements.
		[global::Android.Runtime.Register ("addRangeChangeObserver", "(Lcom/scichart/data/model/IRangeChangeObserver;)V", "GetAddRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		void AddRangeChangeObserver (global::SciChart.Data.Model.IRangeChangeObserver observer);

		// Two ClipTo overloads share the Java name clipTo; this one passes only the bounding
		// range, and the next adds a RangeClipMode.
		[global::Android.Runtime.Register ("clipTo", "(Lcom/scichart/data/model/IRange;)V", "GetClipTo_Lcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		void ClipTo (global::SciChart.Data.Model.IRange maximumRange);

		[global::Android.Runtime.Register ("clipTo", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/RangeClipMode;)V", "GetClipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		void ClipTo (global::SciChart.Data.Model.IRange maximumRange, global::SciChart.Data.Model.RangeClipMode clipMode);

		// The signature ()Lcom/scichart/data/model/IRange; returns IRange directly, so no cast
		// from Object is needed after cloning.
		[global::Android.Runtime.Register ("clone", "()Lcom/scichart/data/model/IRange;", "GetCloneHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		global::SciChart.Data.Model.IRange Clone ();

		// Takes two doubles, (DD)V, one fraction for each end of the range, and returns nothing.
		[global::Android.Runtime.Register ("growBy", "(DD)V", "GetGrowBy_DDHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		void GrowBy (double minFraction, double maxFraction);

		// The value crosses as a Java Comparable, per (Ljava/lang/Comparable;)Z, so a managed
		// value must first be wrapped as a Java object.
		[global::Android.Runtime.Register ("isValueWithinRange", "(Ljava/lang/Comparable;)Z", "GetIsValueWithinRange_Ljava_lang_Comparable_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		bool IsValueWithinRange (global::Java.Lang.Object value);

		[global::Android.Runtime.Register ("removeRangeChangeObserver", "(Lcom/scichart/data/model/IRangeChangeObserver;)V", "GetRemoveRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		void RemoveRangeChangeObserver (global::SciChart.Data.Model.IRangeChangeObserver observer);

		// Takes another IRange and returns void.
		[global::Android.Runtime.Register ("set", "(Lcom/scichart/data/model/IRange;)V", "GetSet_Lcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		void Set (global::SciChart.Data.Model.IRange range);

		// There are four setters in this family: Object or double arguments, each with a plain and
		// a Forced variant bound to a separate Java method. The Object pair passes erased
		// Comparables; the double pair passes primitives, (DD)V.
		[global::Android.Runtime.Register ("setMinMax", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetSetMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		void SetMinMax (global::Java.Lang.Object min, global::Java.Lang.Object max);

		[global::Android.Runtime.Register ("setMinMaxDouble", "(DD)V", "GetSetMinMaxDouble_DDHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		void SetMinMaxDouble (double min, double max);

		// A separate Java method from setMinMaxDouble, with the same (DD)V signature.
		[global::Android.Runtime.Register ("setMinMaxDoubleForced", "(DD)V", "GetSetMinMaxDoubleForced_DDHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		void SetMinMaxDoubleForced (double min, double max);

		[global::Android.Runtime.Register ("setMinMaxForced", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetSetMinMaxForced_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		void SetMinMaxForced (global::Java.Lang.Object min, global::Java.Lang.Object max);

		// Two doubles followed by an IRange passed as maximumRange, per
		// (DDLcom/scichart/data/model/IRange;)V.
		[global::Android.Runtime.Register ("setMinMaxWithLimit", "(DDLcom/scichart/data/model/IRange;)V", "GetSetMinMaxWithLimit_DDLcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		void SetMinMaxWithLimit (double min, double max, global::SciChart.Data.Model.IRange maximumRange);

		// Union has two overloads: this one takes another IRange, and the next takes a min and max
		// as erased Comparables.
		[global::Android.Runtime.Register ("union", "(Lcom/scichart/data/model/IRange;)V", "GetUnion_Lcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		void Union (global::SciChart.Data.Model.IRange range);

		[global::Android.Runtime.Register ("union", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetUnion_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		void Union (global::Java.Lang.Object min, global::Java.Lang.Object max);

	}

	/// <summary>
	/// Carries the same erased Comparable type parameter as IRange, so values passed to
	/// OnRangeChanged arrive as Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/model/IRangeChangeObserver", "", "SciChart.Data.Model.IRangeChangeObserverInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T extends java.lang.Comparable<T>"})]
	public interface IRangeChangeObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Receives the old and new min and max as four erased Comparables, followed by an int
		// changedProperty, matching (…I)V. Calls from Java reach a managed implementation through
		// the handler named on IRangeChangeObserverInvoker.
		[global::Android.Runtime.Register ("onRangeChanged", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;I)V", "GetOnRangeChanged_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_IHandler:SciChart.Data.Model.IRangeChangeObserverInvoker, SciChart.Android.Data")]
		void OnRangeChanged (global::Java.Lang.Object oldMin, global::Java.Lang.Object oldMax, global::Java.Lang.Object newMin, global::Java.Lang.Object newMax, int changedProperty);

	}

	/// <summary>
	/// A managed-only generic layer: it has no Register attribute, so there is no Java counterpart
	/// of its own. Min, Max and Diff are redeclared with new, which hides the Object-typed IRange
	/// members. An implementer must supply both sets, and a caller holding only an IRange reference
	/// sees the Object-typed versions. T is constrained to System.IComparable rather than the Java
	/// Comparable bound.
	/// </summary>
	public interface IRange<T> : global::SciChart.Data.Model.IRange where T : global::System.IComparable {

		new T Min { get; set; }

		new T Max { get; set; }

		new T Diff { get; }

		/// <summary>
		/// Adds a typed overload beside the inherited SetMinMax(Java.Lang.Object,
		/// Java.Lang.Object). SetMinMaxForced and Union get no typed forms and stay Object-typed.
		/// </summary>
		void SetMinMax (T min, T max);
	}

	/// <summary>
	/// Combines the Java list interfaces (IList, ICollection, IIterable), Android IParcelable and
	/// IDoubleValuesProvider, so a list can be passed wherever any of these is expected.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/model/ISciList", "", "SciChart.Data.Model.ISciListInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T extends java.lang.Comparable<T>"})]
	public interface ISciList : global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Data.Model.IDoubleValuesProvider, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable {

		// Returns the element type as a java.lang.Class object.
		global::Java.Lang.Class ItemsClass {
			[global::Android.Runtime.Register ("getItemsClass", "()Ljava/lang/Class;", "GetGetItemsClassHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
			get;
		}

		// Returns the erased T as Java.Lang.Object, like Minimum below.
		global::Java.Lang.Object Maximum {
			[global::Android.Runtime.Register ("getMaximum", "()Ljava/lang/Comparable;", "GetGetMaximumHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
			get;
		}

		global::Java.Lang.Object Minimum {
			[global::Android.Runtime.Register ("getMinimum", "()Ljava/lang/Comparable;", "GetGetMinimumHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
			get;
		}

		// Six AddRange overloads share the Java name addRange. They differ by source (IValues,
		// Iterable or Comparable array) and by an optional leading int location, and each returns
		// a Java boolean, Z.
		[global::Android.Runtime.Register ("addRange", "(Lcom/scichart/core/model/IValues;)Z", "GetAddRange_Lcom_scichart_core_model_IValues_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		bool AddRange (global::SciChart.Core.Model.IValues values);

		[global::Android.Runtime.Register ("addRange", "(ILcom/scichart/core/model/IValues;)Z", "GetAddRange_ILcom_scichart_core_model_IValues_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		bool AddRange (int location, global::SciChart.Core.Model.IValues values);

		[global::Android.Runtime.Register ("addRange", "(ILjava/lang/Iterable;)Z", "GetAddRange_ILjava_lang_Iterable_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		bool AddRange (int location, global::Java.Lang.IIterable iterable);

		// The managed Java.Lang.Object[] crosses as a Java Comparable array, per
		// [Ljava/lang/Comparable;.
		[global::Android.Runtime.Register ("addRange", "(I[Ljava/lang/Comparable;)Z", "GetAddRange_IarrayLjava_lang_Comparable_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		bool AddRange (int location, global::Java.Lang.Object[] array);

		[global::Android.Runtime.Register ("addRange", "(Ljava/lang/Iterable;)Z", "GetAddRange_Ljava_lang_Iterable_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		bool AddRange (global::Java.Lang.IIterable iterable);

		[global::Android.Runtime.Register ("addRange", "([Ljava/lang/Comparable;)Z", "GetAddRange_arrayLjava_lang_Comparable_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		bool AddRange (global::Java.Lang.Object[] array);

		// Takes startIndex and count as two ints, (II)Z, and returns a boolean.
		[global::Android.Runtime.Register ("containsNaN", "(II)Z", "GetContainsNaN_IIHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		bool ContainsNaN (int startIndex, int count);

		// Searches by a primitive double. The next overload takes an erased Comparable, and both
		// take a SearchMode and an isSorted flag and return an int index.
		[global::Android.Runtime.Register ("findIndex", "(DLcom/scichart/data/numerics/SearchMode;Z)I", "GetFindIndex_DLcom_scichart_data_numerics_SearchMode_ZHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		int FindIndex (double doubleValue, global::SciChart.Data.Numerics.SearchMode searchMode, bool isSorted);

		[global::Android.Runtime.Register ("findIndex", "(Ljava/lang/Comparable;Lcom/scichart/data/numerics/SearchMode;Z)I", "GetFindIndex_Ljava_lang_Comparable_Lcom_scichart_data_numerics_SearchMode_ZHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		int FindIndex (global::Java.Lang.Object value, global::SciChart.Data.Numerics.SearchMode searchMode, bool isSorted);

		// Returns void, so any minimum and maximum can come back only through the IRange passed
		// in.
		[global::Android.Runtime.Register ("getMinMax", "(Lcom/scichart/data/model/IRange;)V", "GetGetMinMax_Lcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		void GetMinMax (global::SciChart.Data.Model.IRange range);

		// Takes startIndex and endIndex, unlike ContainsNaN and IsSortedAscending, which take
		// startIndex and count. All of these are plain Java ints, so mixing the two conventions
		// still compiles.
		[global::Android.Runtime.Register ("getMinMax", "(IILcom/scichart/data/model/IRange;)V", "GetGetMinMax_IILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		void GetMinMax (int startIndex, int endIndex, global::SciChart.Data.Model.IRange range);

		// Same shape as the ranged GetMinMax, (IILcom/scichart/data/model/IRange;)V, but bound to
		// the separate Java method getMinMaxPositive.
		[global::Android.Runtime.Register ("getMinMaxPositive", "(IILcom/scichart/data/model/IRange;)V", "GetGetMinMaxPositive_IILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		void GetMinMaxPositive (int startIndex, int endIndex, global::SciChart.Data.Model.IRange range);

		// The result is a double, as the signature (IID)D shows, not a bool; epsilon is the third,
		// double argument.
		[global::Android.Runtime.Register ("isEvenlySpaced", "(IID)D", "GetIsEvenlySpaced_IIDHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		double IsEvenlySpaced (int startIndex, int count, double epsilon);

		// Takes startIndex and count, per (II)Z, and returns a boolean.
		[global::Android.Runtime.Register ("isSortedAscending", "(II)Z", "GetIsSortedAscending_IIHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		bool IsSortedAscending (int startIndex, int count);

		// Takes a start location and a count, both ints, and returns void.
		[global::Android.Runtime.Register ("removeRange", "(II)V", "GetRemoveRange_IIHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		void RemoveRange (int location, int count);

		// Three SetRange overloads mirror the located AddRange forms (IValues, Iterable,
		// Comparable array) but return void instead of a boolean.
		[global::Android.Runtime.Register ("setRange", "(ILcom/scichart/core/model/IValues;)V", "GetSetRange_ILcom_scichart_core_model_IValues_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		void SetRange (int location, global::SciChart.Core.Model.IValues values);

		[global::Android.Runtime.Register ("setRange", "(ILjava/lang/Iterable;)V", "GetSetRange_ILjava_lang_Iterable_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		void SetRange (int location, global::Java.Lang.IIterable iterable);

		[global::Android.Runtime.Register ("setRange", "(I[Ljava/lang/Comparable;)V", "GetSetRange_IarrayLjava_lang_Comparable_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		void SetRange (int location, global::Java.Lang.Object[] values);

		// A single int argument with a void result, (I)V.
		[global::Android.Runtime.Register ("setSize", "(I)V", "GetSetSize_IHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		void SetSize (int size);

	}

	/// <summary>
	/// Extends ISciList and restates ISciList's base interfaces. It adds only StartIndex and a
	/// GetItemsArray that returns a Java byte array, [B, marshalled as byte[].
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/model/ISciListByte", "", "SciChart.Data.Model.ISciListByteInvoker")]
	public interface ISciListByte : global::SciChart.Data.Model.ISciList, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Data.Model.IDoubleValuesProvider, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable {

		/// <summary>
		/// Bound to the same Java getter name as IFifoBuffer.StartIndex, but through this
		/// interface's own invoker.
		/// </summary>
		int StartIndex {
			[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler:SciChart.Data.Model.ISciListByteInvoker, SciChart.Android.Data")]
			get;
		}

		/// <summary>
		/// The two overloads differ by the Java boolean normalizeIndex, (Z)[B versus ()[B; both
		/// return the byte array type.
		/// </summary>
		[global::Android.Runtime.Register ("getItemsArray", "()[B", "GetGetItemsArrayHandler:SciChart.Data.Model.ISciListByteInvoker, SciChart.Android.Data")]
		byte[] GetItemsArray ();

		[global::Android.Runtime.Register ("getItemsArray", "(Z)[B", "GetGetItemsArray_ZHandler:SciChart.Data.Model.ISciListByteInvoker, SciChart.Android.Data")]
		byte[] GetItemsArray (bool normalizeIndex);

	}

	/// <summary>
	/// Items cross as a Java long array, [J, so this list exposes its values as long[] rather than
	/// as date objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/model/ISciListDate", "", "SciChart.Data.Model.ISciListDateInvoker")]
	public interface ISciListDate : global::SciChart.Data.Model.ISciList, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Data.Model.IDoubleValuesProvider, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable {

		int StartIndex {
			[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler:SciChart.Data.Model.ISciListDateInvoker, SciChart.Android.Data")]
			get;
		}

		/// <summary>
		/// The signature ()[J maps the Java long[] result to a managed long[].
		/// </summary>
		[global::Android.Runtime.Register ("getItemsArray", "()[J", "GetGetItemsArrayHandler:SciChart.Data.Model.ISciListDateInvoker, SciChart.Android.Data")]
		long[] GetItemsArray ();

		[global::Android.Runtime.Register ("getItemsArray", "(Z)[J", "GetGetItemsArray_ZHandler:SciChart.Data.Model.ISciListDateInvoker, SciChart.Android.Data")]
		long[] GetItemsArray (bool normalizeIndex);

	}

	/// <summary>
	/// The double-typed list: GetItemsArray returns [D, marshalled as double[].
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/model/ISciListDouble", "", "SciChart.Data.Model.ISciListDoubleInvoker")]
	public interface ISciListDouble : global::SciChart.Data.Model.ISciList, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Data.Model.IDoubleValuesProvider, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable {

		int StartIndex {
			[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler:SciChart.Data.Model.ISciListDoubleInvoker, SciChart.Android.Data")]
			get;
		}

		/// <summary>
		/// The no-argument form; the overload below adds the normalizeIndex boolean.
		/// </summary>
		[global::Android.Runtime.Register ("getItemsArray", "()[D", "GetGetItemsArrayHandler:SciChart.Data.Model.ISciListDoubleInvoker, SciChart.Android.Data")]
		double[] GetItemsArray ();

		[global::Android.Runtime.Register ("getItemsArray", "(Z)[D", "GetGetItemsArray_ZHandler:SciChart.Data.Model.ISciListDoubleInvoker, SciChart.Android.Data")]
		double[] GetItemsArray (bool normalizeIndex);

	}

	/// <summary>
	/// The float-typed list: GetItemsArray returns [F, marshalled as float[].
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/model/ISciListFloat", "", "SciChart.Data.Model.ISciListFloatInvoker")]
	public interface ISciListFloat : global::SciChart.Data.Model.ISciList, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Data.Model.IDoubleValuesProvider, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable {

		int StartIndex {
			[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler:SciChart.Data.Model.ISciListFloatInvoker, SciChart.Android.Data")]
			get;
		}

		/// <summary>
		/// Like the other typed lists, it has a no-argument form and a normalizeIndex form, both
		/// returning the same array type.
		/// </summary>
		[global::Android.Runtime.Register ("getItemsArray", "()[F", "GetGetItemsArrayHandler:SciChart.Data.Model.ISciListFloatInvoker, SciChart.Android.Data")]
		float[] GetItemsArray ();

		[global::Android.Runtime.Register ("getItemsArray", "(Z)[F", "GetGetItemsArray_ZHandler:SciChart.Data.Model.ISciListFloatInvoker, SciChart.Android.Data")]
		float[] GetItemsArray (bool normalizeIndex);

	}
}
