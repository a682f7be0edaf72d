using System;
using SciChart.Charting.Visuals.Annotations;
using SciChart.Charting.Visuals.Axes;
using SciChart.Core.Utility;
using Xunit;

namespace SciChart.Charting.Tests
{
	public class ManagedBindingLogicTests
	{
		sealed class FixedTextProvider : Java.Lang.Object, IFormattedValueProvider
		{
			readonly string text;
			public FixedTextProvider (string text) { this.text = text; }
			public Java.Lang.ICharSequence FormatValueFormatted (AxisInfo axisInfo) => text == null ? null : new Java.Lang.String (text);
		}

		[Fact]
		public void FormatValue_turns_the_java_char_sequence_into_a_string_and_null_into_null ()
		{
			Assert.Equal ("12.5 kg", new FixedTextProvider ("12.5 kg").FormatValue (null));
			Assert.Null (new FixedTextProvider (null).FormatValue (null));
		}

		[Fact]
		public void Annotation_anchor_values_map_between_dotnet_and_java ()
		{
			var when = new DateTime (2021, 3, 4, 5, 6, 7, DateTimeKind.Local);
			Assert.Equal (2.5, JavaTypeMapperHelper.ToComparable (JavaTypeMapperHelper.FromComparable (2.5)));
			Assert.Equal (when, JavaTypeMapperHelper.ToComparable (JavaTypeMapperHelper.FromComparable (when)));
			Assert.Equal ("label", JavaTypeMapperHelper.ToComparable (JavaTypeMapperHelper.FromComparable ("label")));
			Assert.Null (JavaTypeMapperHelper.FromComparable (null));
			Assert.Throws<ArgumentException> (() => JavaTypeMapperHelper.FromComparable (1.5m));
		}
	}
}
