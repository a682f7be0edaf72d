/*
 * Formats axis labels as dates: the interface overload reads the value as seconds after the Unix
 * epoch (UTC), then applies Format through DateTime.ToString.
 */
using System;

namespace Lorlerio.SciChart.Xf
{
	public class DateTimeLabelProvider : ILabelProvider
	{
		string _format;

		public string Format
		{
			get => _format;
			set => _format = value;
		}

		public string FormatLabel(DateTime dateTime)
		{
			return dateTime.ToString(_format);
		}
		
		string ILabelProvider.FormatLabel(double valueInS)
		{
			return FormatLabel(Chart.REFERENCE_DATE + TimeSpan.FromSeconds(valueInS));
		}
	}
}
