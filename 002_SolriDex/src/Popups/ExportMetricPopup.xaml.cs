/*
 * Asks the user for a date range and a format (PDF or CSV), validates the range, and exports one
 * metric from a profile's measurements into a file in the app cache directory. ShowAsync builds
 * the popup and hands its TaskCompletionSource to the base showAsync, so the caller awaits the
 * path that Button_Clicked sets. For PDF, a MetricGraph is laid out in the main page's hidden
 * layout, captured as a bitmap for the PDF exporter, then removed. For CSV, the CSV exporter
 * writes the file on a worker task.
 */
using System;
using System.IO;
using System.Threading.Tasks;

using Lorlerio.Dispatch;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using SolriDex.Controls;
using SolriDex.Converters;
using SolriDex.Exporters;
using SolriDex.Models;
using static SolriDex.Models.Metrics;
using SolriDex.Resources;
using SolriDex.Resources.Strings;

namespace SolriDex.Popups
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ExportMetricPopup : Lorlerio.Xf.Popup
	{
		private readonly Profile _profile;
		private readonly Metric _metric;

		public static Task<string> ShowAsync(Profile profile, Metric metric)
		{
			var popup = new ExportMetricPopup(profile, metric);
			// The awaited task is completed in Button_Clicked: with the file path on Export, or
			// cancelled on Cancel.
			return popup.showAsync(popup._result);
		}


		private readonly TaskCompletionSource<string> _result = new TaskCompletionSource<string>();

		public ExportMetricPopup(Profile profile, Metric metric)
		{
			_profile = profile;
			_metric  = metric;

			InitializeComponent();

			// The default range is the past month, ending today.
			_startEntry.Date = DateTime.Today.AddMonths(-1);
			_endEntry.Date   = DateTime.Today;
		}

		private async void Button_Clicked(object sender, EventArgs e)
		{
			if (sender == _exportButton)
			{
				String error = null;

				if (!_startEntry.IsValid)
				{
					error = Strings.EXPORT_DATA_NO_START_DATE;
				}
				else
				if (!_endEntry.IsValid)
				{
					error = Strings.EXPORT_DATA_NO_END_DATE;
				}

				var start = _startEntry.Date;
				var end   = _endEntry.Date;

				// This check runs even after a missing-date error, so when it fails its message
				// replaces the earlier one.
				if (end < start)
				{
					error = Strings.EXPORT_DATA_END_DATE_BEFORE_START;
				}

				if (!String.IsNullOrEmpty(error))
				{
					await AlertPopup.ShowAsync("", error, Strings.BUTTON_OK);
					return;
				}

				var metric   = MetricToStringConverter.Convert(_metric, false);
				var datetime = DateTime.Today.ToString("yyyyMMdd");
				// Spaces anywhere in the app name, profile name or metric text become underscores,
				// so a profile name with spaces gives a name with underscores.
				var filename = $"{Strings.APP_NAME}-{_profile.Name}-{metric}-{datetime}".Replace(' ', '_');

				await ProgressPopup.ShowAsync(Strings.EXPORT_DATA_EXPORTING, async ct =>
				{
					if (_pdfRadioButton.IsChecked)
					{
						var mainPage = (MainPage)Application.Current.MainPage;

						var graph = new MetricGraph
						{
							Metric          = _metric,
							MassUnits       = _profile.MassUnits,
							BodyUnits       = _profile.BodyUnits,
							HeightUnits     = _profile.HeightUnits,
							PressureUnits   = _profile.PressureUnits,
							BackgroundColor = Color.Transparent,
							ForegroundColour= Theme.GREY_3,

							FontFamily = Device.RuntimePlatform switch
							{
								Device.iOS     => "Helvetica Neue Light",
								Device.Android => "sans-serif-light",
								_              => throw new NotImplementedException($"Unhandled platform {Device.RuntimePlatform}")
							},

							TextSize = Theme.FONT_EXTRA_SMALL_SIZE
						};

						graph.YAxis.DrawLabels          = true;
						graph.YAxis.DrawMajorGridLines  = false;
						graph.YAxis.DrawMinorGridLines  = true;

						// For blood pressure, the axis labels and ticks use the Bmi settings
						// instead of the graph's metric; every other metric is used as it is.
						graph.YAxis.LabelProvider = new MetricValueLabelProvider
						{
							Metric          = (_metric != Metric.BloodPressure ? _metric : Metric.Bmi),

							MassUnits       = _profile.MassUnits,
							BodyUnits       = _profile.BodyUnits,
							HeightUnits     = _profile.HeightUnits,
							PressureUnits   = _profile.PressureUnits,
							UseSymbols      = true
						};

						graph.YAxis.TickProvider = new ExportGraphYTickProvider
						{
							Metric          = (_metric != Metric.BloodPressure ? _metric : Metric.Bmi),

							MassUnits       = _profile.MassUnits,
							BodyUnits       = _profile.BodyUnits,
							HeightUnits     = _profile.HeightUnits,
							PressureUnits   = _profile.PressureUnits
						};

						// The bounds are 1000 by 333, because the integer division of 1000 by 3
						// drops the fraction, giving a wide 3:1 image.
						graph.SetValue(AbsoluteLayout.LayoutBoundsProperty, new Rectangle(0, 0, 250 * 4, 250 * 4 / 3));
						mainPage.HiddenLayout.Children.Add(graph);

						graph.ForceLightMode();
						graph.Measurements = _profile.Measurements.ByDate;

						// Measurements are assigned before this posted step, so the range and Y
						// scale are set on the main queue against real data; the one-second delay
						// below gives that step time to run before the bitmap is taken.
						Lorlerio.Dispatch.Dispatcher.mainQueue.post(() =>
						{
							graph.SetVisibleRange(start, end);
							graph.SetYRange(false);
						});

						await Task.Delay(TimeSpan.FromSeconds(1));
						var graphBitmap = graph.ExportToBitmap();

						try
						{
							await Task.Run(() =>
							{
								// This reassigns the captured filename to the full path, which is
								// the value later passed to TrySetResult.
								filename = FileSystem.CacheDirectory + '/' + filename + ".pdf";
								using (var fs = File.Create(filename))
								{
									var exporter = new MetricPdfExporter(_metric, start, end);
									exporter.Export(_profile, graphBitmap, fs);
								}
							});
						}
						finally
						{
							// The graph is removed even when the export throws.
							mainPage.HiddenLayout.Children.Remove(graph);
						}
					}
					else
					if (_csvRadioButton.IsChecked)
					{
						await Task.Run(() =>
						{
							filename = FileSystem.CacheDirectory + '/' + filename + ".csv";
							using (var fs = File.Create(filename))
							{
								var exporter = new MetricCsvExporter(_metric, start, end);
								exporter.Export(_profile, fs);
							}
						});
					}
				});

				// TrySetResult does not throw if the task is already complete, for example after a
				// second tap on Export.
				_result.TrySetResult(filename);
			}
			else
			if (sender == _cancelButton)
			{
				_result.TrySetCanceled();
			}
			else
			{
				throw new NotImplementedException("Unhandled button " + ((Button)sender).Text);
			}
		}
	}
}
