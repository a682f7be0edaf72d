/*
 * Describes a Java-backed date formatter that turns a Date into label text for a given calendar
 * unit and exposes the Locale and TimeZone it uses. Each member's Register attribute gives the
 * Java method name and JNI signature, so calls on this interface are routed to the Java object
 * behind it.
 */
using Android.Runtime;
using Java.Interop;
using Java.Util;
using System;

namespace SciChart.Charting.Numerics.LabelProviders;

[Register("com/scichart/charting/numerics/labelProviders/ICalendarUnitDateFormatter", "", "SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatterInvoker")]
public partial interface ICalendarUnitDateFormatter : IJavaObject, IDisposable
{

	Locale Locale { [Register("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatterInvoker, SciChart.Android.Charting")] get; }
	Java.Util.TimeZone TimeZone { [Register("getTimeZone", "()Ljava/util/TimeZone;", "GetGetTimeZoneHandler:SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatterInvoker, SciChart.Android.Charting")] get; }

	[Register("format", "(Ljava/util/Date;I)Ljava/lang/CharSequence;", "GetFormat_Ljava_util_Date_IHandler:SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatterInvoker, SciChart.Android.Charting")]
	Java.Lang.ICharSequence FormatFormatted(Date date, int calendarUnit);

	[Register("tryApplyDefaultFormat", "(Ljava/lang/String;)V", "GetTryApplyDefaultFormat_Ljava_lang_String_Handler:SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatterInvoker, SciChart.Android.Charting")]
	void TryApplyDefaultFormat(string defaultFormat);

}
