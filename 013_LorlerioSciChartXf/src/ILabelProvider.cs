/*
 * Contract for turning a numeric axis value into label text.
 */
namespace Lorlerio.SciChart.Xf
{
	public interface ILabelProvider
	{
		string FormatLabel(double value);
	}
}
