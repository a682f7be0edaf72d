/*
 * Defines the tracked body metrics and the static lists that pick which metrics are shown,
 * grouped, used for goals or hidden during pregnancy. For each metric it chooses the conversion to
 * SI units, the unit labels and the formatting, using one switch per task over the same metric
 * sets. It computes BMI, RFM and lean body mass from SI inputs. It also turns measurements into
 * per-metric time series, then averages them into calendar buckets or smooths and resamples them
 * at a fixed interval for graphing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using SolriDex.Controls;
using Lorlerio.Utils;
using Xamarin.Forms;

namespace SolriDex.Models
{
	public static class Metrics
	{
		/// <summary>
		/// Each member has an explicit number, so any integer form of a Metric keeps its meaning
		/// only while these numbers stay fixed; add new members with new numbers rather than
		/// renumbering.
		/// </summary>
		[ SuppressMessage( "ReSharper", "InconsistentNaming" ), SuppressMessage( "ReSharper", "UnusedMember.Global" ) ]
		public enum Metric
		{
			// Uses metres and kilograms to facilitate unit conversions.
			Calf = 0,
			Chest = 1,
			Height = 2,
			Hip = 3,
			Neck = 4,
			Thigh = 5,
			UpperArm = 6,
			Waist = 7,
			HeartRate = 8,
			BloodPressure = 9,
			[ Obsolete( "Bpm has been replaced by HeartRate" ) ] Bpm = 10,
			/// <summary>
			/// Diastolic and Systolic are not in DISPLAY_METRICS; ExtractMetrics fills them by
			/// splitting each BloodPressure pair into its first and second values.
			/// </summary>
			Diastolic = 11,
			Systolic = 12,
			Bmi = 13,
			Bmr = 14,
			BodyFat = 15,
			BodyWater = 16,
			BoneMass = 17,
			Lbm = 18,
			MuscleMass = 19,
			Rfm = 20,
			Weight = 21
		}

		/// <summary>
		/// Sets the display order of the 19 shown metrics. Bpm, Diastolic and Systolic are left
		/// out, and GOAL_METRICS inherits this order.
		/// </summary>
		public static readonly Metric[] DISPLAY_METRICS =
		{
			Metric.Weight,
			Metric.BodyWater, Metric.BodyFat, Metric.MuscleMass, Metric.BoneMass, Metric.Bmi, Metric.Bmr, Metric.Rfm, Metric.Lbm,
			Metric.BloodPressure, Metric.HeartRate,
			Metric.Height, Metric.Neck, Metric.Chest, Metric.UpperArm, Metric.Waist, Metric.Hip, Metric.Thigh, Metric.Calf
		};

		/// <summary>
		/// Used as the keys of GROUPED_METRICS.
		/// </summary>
		public enum Group
		{
			BodyComposition,
			HeartHealth,
			Measurements
		}

		public static readonly HashSet< Metric > METRICS_TO_EXCLUDE_FROM_GOALS = new HashSet< Metric >
		{
			Metric.BloodPressure,
			Metric.Bmr,
			Metric.BoneMass,
			Metric.Height
		};
		
		/// <summary>
		/// Static initializers run in textual order, so this must stay below DISPLAY_METRICS and
		/// METRICS_TO_EXCLUDE_FROM_GOALS; if it is moved above them, type initialization fails with
		/// a null reference. The result is the 15 display metrics that are not excluded, in display
		/// order.
		/// </summary>
		public static readonly Metric[] GOAL_METRICS = DISPLAY_METRICS
			.Where( m => !METRICS_TO_EXCLUDE_FROM_GOALS.Contains( m ) )
			.ToArray();
		
		/// <summary>
		/// Contains the body composition group minus Weight.
		/// </summary>
		public static readonly Metric[] METRICS_EXCLUDED_WHEN_PREGNANT =
		{
			Metric.BodyWater, Metric.BodyFat, Metric.MuscleMass, Metric.BoneMass, Metric.Bmi, Metric.Bmr, Metric.Rfm, Metric.Lbm
		};

		public static readonly Dictionary< Group, Metric[] > GROUPED_METRICS = new Dictionary< Group, Metric[] >
		{
			{
				Group.BodyComposition,
				new[]
				{
					Metric.Weight, Metric.BodyWater, Metric.BodyFat, Metric.MuscleMass, Metric.BoneMass,
					Metric.Bmi, Metric.Bmr, Metric.Lbm, Metric.Rfm
				}
			},
			{ Group.HeartHealth, new[] { Metric.BloodPressure, Metric.HeartRate } },
			{ Group.Measurements, new[] { Metric.Height, Metric.Neck, Metric.Chest, Metric.UpperArm, Metric.Waist, Metric.Hip, Metric.Thigh, Metric.Calf } }
		};

		public const double DEFAULT_MINIMUM_RAGE = 1.0;
		/// <summary>
		/// Only Height has an entry; every other metric falls back to DEFAULT_MINIMUM_RAGE through
		/// MinimumRange.
		/// </summary>
		public static readonly IReadOnlyDictionary< Metric, double > MINIMUM_RANGES = new Dictionary< Metric, double >
		{
			{Metric.Height, 0.1},
		};

		public static double MinimumRange( Metric metric )
		{
			return MINIMUM_RANGES.TryGetValue( metric, out var value ) ? value : DEFAULT_MINIMUM_RAGE;
		}
		
		/// <summary>
		/// These are the same three metrics that ConvertToSI, Units and the formatters route
		/// through the mass-unit branch.
		/// </summary>
		public static bool IsMassMetric( Metric metric )
		{
			switch ( metric )
			{
				case Metric.Weight:
				case Metric.BoneMass:
				case Metric.Lbm:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Plain double division, so a zero height gives infinity or NaN rather than an exception.
		/// For example, 81 kg at 1.8 m gives 81 / 3.24 = 25.
		/// </summary>
		public static double CalculateBmi( double height, double weight )
		{
			// BMI = Weight (kg)/ [Height (m)]^2
			return weight / ( height * height );
		}

		/// <summary>
		/// Only the ratio of height to waist is used, so both must be in the same unit. For
		/// example, a male with height 1.8 and waist 0.9 gets 64 - 20 * 2 = 24. Any gender other
		/// than Male or Female throws NotImplementedException.
		/// </summary>
		public static double CalculateRfm( double height, double waist, Gender gender )
		{
			switch ( gender )
			{
				case Gender.Male:
					return 64 - 20 * height / waist;
				case Gender.Female:
					return 76 - 20 * height / waist;
				default:
					throw new NotImplementedException( $"Unhandled gender {gender}" );
			}
		}

		/// <summary>
		/// Weight is in kilograms and height in metres. Height is turned into centimetres before
		/// either formula is applied.
		/// </summary>
		public static double CalculateLbm( double weight, double height, Gender gender, double age )
		{
			var heightCm = height * Models.Units.CENTIMETRES_PER_METRE;
			// Under age 14 the power-law branch is used whatever the gender, so the gender switch
			// below is reached only for ages 14 and up.
			if ( age < 14 )
			{
				// https://pubmed.ncbi.nlm.nih.gov/3389053/
				var lbmkg = 0.0215 * Math.Pow( weight, 0.6469 ) * Math.Pow( heightCm, 0.7236 );
				return 3.8 * lbmkg;
			}

			// For example, a male of 80 kg with a heightCm of 180 gives 32.56 + 48.06 - 19.2 =
			// 61.42. Any gender other than Male or Female throws Exception.
			switch ( gender )
			{
				case Gender.Male:
					return 0.407 * weight + 0.267 * heightCm - 19.2;
				case Gender.Female:
					return 0.252 * weight + 0.473 * heightCm - 48.3;
				default:
					throw new Exception( $"Unhandled gender {gender}" );
			}
		}

		/// <summary>
		/// The unit parameters give the units the value is currently in; the defaults are already
		/// SI, so leaving them out returns Item1 unchanged. Each conversion call returns a pair,
		/// and only its first element is kept.
		/// </summary>
		public static double ConvertToSI( Metric metric, (double, double) value, Units.Mass massUnits = Models.Units.Mass.Kilograms, Units.Length heightUnits = Models.Units.Length.Metres, Units.Length bodyUnits = Models.Units.Length.Metres, Units.Pressure pressureUnits = Models.Units.Pressure.kPa )
		{
			switch ( metric )
			{
				case Metric.Calf:
				case Metric.Chest:
				case Metric.Hip:
				case Metric.Neck:
				case Metric.Thigh:
				case Metric.UpperArm:
				case Metric.Waist:
					return Models.Units.ConvertLength( value, Models.Units.Length.Metres, bodyUnits ).Item1;
				case Metric.Height:
					return Models.Units.ConvertLength( value, Models.Units.Length.Metres, heightUnits ).Item1;
				// These metrics are dimensionless or have a single fixed unit, so the unit
				// parameters are ignored and Item1 passes straight through.
				case Metric.HeartRate:
				case Metric.Bpm:
				case Metric.Bmi:
				case Metric.Bmr:
				case Metric.BodyFat:
				case Metric.BodyWater:
				case Metric.MuscleMass:
				case Metric.Rfm:
					return value.Item1;
				case Metric.BloodPressure:
				case Metric.Diastolic:
				case Metric.Systolic:
					return Models.Units.ConvertPressure( value, Models.Units.Pressure.kPa, pressureUnits ).Item1;
				case Metric.BoneMass:
				case Metric.Lbm:
				case Metric.Weight:
					return Models.Units.ConvertMass( value, Models.Units.Mass.Kilograms, massUnits ).Item1;
				// Every declared member has a case, so this is reached only by an integer cast to
				// Metric that matches no member.
				default:
					throw new NotImplementedException( $"{metric}" );
			}
		}

		/// <summary>
		/// The case lists here, in ConvertToSI, FormatValues and Format must be kept in step; a
		/// metric added to the enum needs a case in all four, or it throws NotImplementedException.
		/// </summary>
		public static (string, string) Units( Metric metric, Units.Mass massUnits = Models.Units.Mass.Kilograms, Units.Length heightUnits = Models.Units.Length.Metres, Units.Length bodyUnits = Models.Units.Length.Metres, Units.Pressure pressureUnits = Models.Units.Pressure.kPa )
		{
			switch ( metric )
			{
				case Metric.Calf:
				case Metric.Chest:
				case Metric.Hip:
				case Metric.Neck:
				case Metric.Thigh:
				case Metric.UpperArm:
				case Metric.Waist:
					return Models.Units.LengthUnits( bodyUnits );
				case Metric.Height:
					return Models.Units.LengthUnits( heightUnits );
				case Metric.HeartRate:
				case Metric.Bpm:
					return Models.Units.HeartRateUnits();
				case Metric.BloodPressure:
				case Metric.Diastolic:
				case Metric.Systolic:
					return Models.Units.PressureUnits( pressureUnits );
				case Metric.Bmi:
					return Models.Units.BmiUnits();
				case Metric.Bmr:
					return Models.Units.BmrUnits();
				case Metric.BodyFat:
				case Metric.BodyWater:
				case Metric.MuscleMass:
				case Metric.Rfm:
					return Models.Units.PercentUnits();
				case Metric.BoneMass:
				case Metric.Lbm:
				case Metric.Weight:
					return Models.Units.MassUnits( massUnits );
				default:
					throw new NotImplementedException( $"{metric}" );
			}
		}

		/// <summary>
		/// Every case reads values[0]; BloodPressure also reads values[1], so its array needs at
		/// least two elements. The useSymbols flag only affects length and mass, and pressureUnits
		/// only the pressure cases.
		/// </summary>
		public static (string, string) FormatValues( Metric metric, double[] values, Units.Mass massUnits = Models.Units.Mass.Kilograms, Units.Length heightUnits = Models.Units.Length.Metres, Units.Length bodyUnits = Models.Units.Length.Metres, Units.Pressure pressureUnits = Models.Units.Pressure.kPa, bool useSymbols = true )
		{
			switch ( metric )
			{
				case Metric.Calf:
				case Metric.Chest:
				case Metric.Hip:
				case Metric.Neck:
				case Metric.Thigh:
				case Metric.UpperArm:
				case Metric.Waist:
					return Models.Units.FormatLengthValues( values[ 0 ], bodyUnits, useSymbols );
				case Metric.Height:
					return Models.Units.FormatLengthValues( values[ 0 ], heightUnits, useSymbols );
				case Metric.HeartRate:
				case Metric.Bpm:
					return Models.Units.FormatHeartRateValues( values[ 0 ] );
				case Metric.BloodPressure:
					return Models.Units.FormatBloodPressureValues( values[ 0 ], values[ 1 ], pressureUnits );
				case Metric.Diastolic:
				case Metric.Systolic:
					return Models.Units.FormatPressureValues( values[ 0 ], pressureUnits );
				case Metric.Bmi:
					return Models.Units.FormatBmiValues( values[ 0 ] );
				case Metric.Bmr:
					return Models.Units.FormatBmrValues( values[ 0 ] );
				case Metric.BodyFat:
				case Metric.BodyWater:
				case Metric.MuscleMass:
				case Metric.Rfm:
					return Models.Units.FormatPercentValues( values[ 0 ] );
				case Metric.BoneMass:
				case Metric.Lbm:
				case Metric.Weight:
					return Models.Units.FormatMassValues( values[ 0 ], massUnits, useSymbols );
				default:
					throw new NotImplementedException( $"{metric}" );
			}
		}

		/// <summary>
		/// Follows the same case mapping as FormatValues, but returns one string instead of a pair.
		/// The array length rules are the same, including two elements for BloodPressure.
		/// </summary>
		public static string Format( Metric metric, double[] values, Units.Mass massUnits = Models.Units.Mass.Kilograms, Units.Length heightUnits = Models.Units.Length.Metres, Units.Length bodyUnits = Models.Units.Length.Metres, Units.Pressure pressureUnits = Models.Units.Pressure.kPa, bool useSymbols = true )
		{
			switch ( metric )
			{
				case Metric.Calf:
				case Metric.Chest:
				case Metric.Hip:
				case Metric.Neck:
				case Metric.Thigh:
				case Metric.UpperArm:
				case Metric.Waist:
					return Models.Units.FormatLength( values[ 0 ], bodyUnits, useSymbols );
				case Metric.Height:
					return Models.Units.FormatLength( values[ 0 ], heightUnits, useSymbols );
				case Metric.HeartRate:
				case Metric.Bpm:
					return Models.Units.FormatHeartRate( values[ 0 ] );
				case Metric.BloodPressure:
					return Models.Units.FormatBloodPressure( values[ 0 ], values[ 1 ], pressureUnits );
				case Metric.Systolic:
				case Metric.Diastolic:
					return Models.Units.FormatPressure( values[ 0 ], pressureUnits );
				case Metric.Bmi:
					return Models.Units.FormatBmi( values[ 0 ] );
				case Metric.Bmr:
					return Models.Units.FormatBmr( values[ 0 ] );
				case Metric.BodyFat:
				case Metric.BodyWater:
				case Metric.MuscleMass:
				case Metric.Rfm:
					return Models.Units.FormatPercent( values[ 0 ] );
				case Metric.BoneMass:
				case Metric.Lbm:
				case Metric.Weight:
					return Models.Units.FormatMass( values[ 0 ], massUnits, useSymbols );
				default:
					throw new NotImplementedException( $"{metric}" );
			}
		}

		/// <summary>
		/// The result has one key per requested metric, and each array keeps the order of the
		/// measurements. A duplicate metric in the input makes Dictionary.Add throw.
		/// </summary>
		public static IReadOnlyDictionary< Metric, (DateTime, double)[] > ExtractMetrics( IEnumerable< Metric > metrics, IList< Measurement > measurements )
		{
			var dataDict = new Dictionary< Metric, IList< (DateTime, double) > >();
			foreach ( var metric in metrics )
			{
				// Capacity is set to the measurement count because each measurement adds at most
				// one point per metric.
				dataDict.Add( metric, new List< (DateTime, double) >( measurements.Count ) );
			}
			foreach ( var measurement in measurements )
			{
				foreach ( var (key, values) in measurement.Metrics )
				{
					// A BloodPressure reading is stored only as Systolic (values[0]) and Diastolic
					// (values[1]), and only for those two that were requested. A requested
					// BloodPressure key therefore always stays empty.
					if ( key == Metric.BloodPressure )
					{
						if ( dataDict.TryGetValue( Metric.Systolic, out var systolicData ) )
						{
							systolicData.Add( (measurement.Timestamp, values[ 0 ]) );
						}

						if ( dataDict.TryGetValue( Metric.Diastolic, out var diastolicData ) )
						{
							diastolicData.Add( (measurement.Timestamp, values[ 1 ]) );
						}

						continue;
					}

					// Metrics found in a measurement but not requested are dropped silently.
					if ( dataDict.TryGetValue( key, out var data ) )
					{
						data.Add( (measurement.Timestamp, values[ 0 ]) );
					}
				}
			}

			return new Dictionary< Metric, (DateTime, double)[] >( dataDict.Select( kvp => new KeyValuePair< Metric, (DateTime, double)[] >( kvp.Key, kvp.Value.ToArray() ) ) );
		}

		/// <summary>
		/// Expects each series in ascending time order. A point earlier than the current bucket
		/// start never matches, and because buckets only move forward, it would leave the loop
		/// advancing forever.
		/// </summary>
		public static IReadOnlyDictionary< Metric, (DateTime, double)[] > DecimateMetricData( IReadOnlyDictionary< Metric, (DateTime, double)[] > data, GraphTimeSpan timespan )
		{
			var decimatedData = new Dictionary< Metric, (DateTime, double)[] >();
			foreach ( var (metric, values) in data )
			{
				var decimatedValues = new List< (DateTime, double) >( values.Length );
				// An empty series yields an empty array rather than being omitted.
				if ( values.Length > 0 )
				{
					// Every timespan starts from the first of the first sample's month. For Days1
					// and Weeks1, the hourly or daily buckets before the first sample are
					// therefore emitted as NaN.
					var timestamp = values[ 0 ].Item1;
					// Round down to the start of the month
					timestamp = new DateTime( timestamp.Year, timestamp.Month, 1, 0, 0, 0, DateTimeKind.Local );
					// Offset 2-month buckets so they start on odd months
					if ( timespan == GraphTimeSpan.Years1 && ( timestamp.Month & 1 ) == 0 )
					{
						// For example, a first sample in April gives April 1; April is even, so
						// the start moves to March 1, and buckets become March-April, May-June,
						// and so on.
						timestamp = timestamp.AddMonths( -1 );
					}

					// The bucket width depends on the current month. Months1 uses a quarter of the
					// month's length, so a 30-day month gives 7.5-day buckets, and Months3 uses
					// half.
					var nextTimestamp = timespan switch
					{
						GraphTimeSpan.Days1 => timestamp.AddHours( 1 ),
						GraphTimeSpan.Weeks1 => timestamp.AddDays( 1 ),
						GraphTimeSpan.Months1 => timestamp + ( timestamp.AddMonths( 1 ) - timestamp ) / 4,
						GraphTimeSpan.Months3 => timestamp + ( timestamp.AddMonths( 1 ) - timestamp ) / 2,
						GraphTimeSpan.Months6 => timestamp.AddMonths( 1 ),
						GraphTimeSpan.Years1 => timestamp.AddMonths( 2 ),
						GraphTimeSpan.All => timestamp.AddMonths( 2 ),
						_ => throw new NotImplementedException( $"Unhandled graph timespan {timespan}" )
					};
					double accumulatedValue = 0;
					var count = 0;
					var i = 0;
					// i advances only when a point falls inside the current bucket. Otherwise the
					// bucket is closed and the same point is tested against the next bucket.
					while ( i < values.Length )
					{
						var value = values[ i ];
						if ( value.Item1 >= timestamp && value.Item1 < nextTimestamp )
						{
							accumulatedValue += value.Item2;
							count += 1;
							i += 1;
						}
						else
						{
							if ( count > 0 )
							{
								var decimatedValue = accumulatedValue / count;
								decimatedValues.Add( (timestamp, decimatedValue) );
							}
							else
							{
								// A bucket with no points gets NaN, so gaps stay visible as
								// missing values instead of being skipped.
								decimatedValues.Add( (timestamp, double.NaN) );
							}

							timestamp = nextTimestamp;
							// The width is recomputed from the new start because month-based
							// widths change with each month's length.
							nextTimestamp = timespan switch
							{
								GraphTimeSpan.Days1 => timestamp.AddHours( 1 ),
								GraphTimeSpan.Weeks1 => timestamp.AddDays( 1 ),
								GraphTimeSpan.Months1 => timestamp + ( timestamp.AddMonths( 1 ) - timestamp ) / 4,
								GraphTimeSpan.Months3 => timestamp + ( timestamp.AddMonths( 1 ) - timestamp ) / 2,
								GraphTimeSpan.Months6 => timestamp.AddMonths( 1 ),
								GraphTimeSpan.Years1 => timestamp.AddMonths( 2 ),
								GraphTimeSpan.All => timestamp.AddMonths( 2 ),
								_ => throw new NotImplementedException( $"Unhandled graph timespan {timespan}" )
							};
							accumulatedValue = 0;
							count = 0;
						}
					}

					// The last bucket is closed here because the loop exits without flushing it; a
					// trailing bucket is never empty, since it holds at least the last point.
					if ( count > 0 )
					{
						var decimatedValue = accumulatedValue / count;
						decimatedValues.Add( (timestamp, decimatedValue) );
					}
				}

				decimatedData.Add( metric, decimatedValues.ToArray() );
			}

			return decimatedData;
		}


		/// <summary>
		///     Resample a dataset to a new time interval
		/// </summary>
		/// <param name="source">The source sparse dataset</param>
		/// <param name="interval">The interval to resample the data to</param>
		/// <returns>The resampled dataset</returns>
		public static (DateTime[], double[]) Resample( (DateTime, double)[] source, TimeSpan interval )
		{
			var minimumTimestamp = new DateTime( 1920, 1, 1, 0, 0, 0, DateTimeKind.Local );
			var maximumTimestamp = new DateTime( 2050, 1, 1, 0, 0, 0, DateTimeKind.Local );
			var smoothedData = new List< double >();
			// First pass: each sample becomes the mean of all samples strictly within one interval
			// either side of it. The window is centred on the clamped timestamp, but neighbours
			// are compared by their own timestamps.
			for ( var i = 0; i < source.Length; i++ )
			{
				var stamp = source[ i ].Item1.Clamp( minimumTimestamp, maximumTimestamp );
				var minTimestamp = stamp.Add( -interval );
				var maxTimestamp = stamp.Add( interval );
				var sum = source[ i ].Item2;
				var count = 1;
				for ( var j = i - 1; j >= 0 && source[ j ].Item1 > minTimestamp; j-- )
				{
					sum += source[ j ].Item2;
					count += 1;
				}

				for ( var j = i + 1; j < source.Length && source[ j ].Item1 < maxTimestamp; j++ )
				{
					sum += source[ j ].Item2;
					count += 1;
				}

				smoothedData.Add( sum / count );
			}

			// Second pass: steps from the first clamped timestamp by interval up to the last
			// clamped timestamp, interpolating the smoothed values at each step.
			var smoothedMetricData = new List< DateTime >();
			var smoothed = new List< double >();
			smoothedMetricData.Add( source[ 0 ].Item1 );
			smoothed.Add( source[ 0 ].Item2 );
			var timestamp = source[ 0 ].Item1.Clamp( minimumTimestamp, maximumTimestamp ).Add( interval );
			var lastTimestamp = source[ source.Length - 1 ].Item1.Clamp( minimumTimestamp, maximumTimestamp );
			var lastIndex = 0;
			var index = 0;
			while ( timestamp <= lastTimestamp )
			{
				// lastIndex becomes the last sample before timestamp, or 0 if none. Both indices
				// only move forward, so the whole pass is linear in the source length.
				while ( lastIndex < source.Length - 1 && source[ lastIndex + 1 ].Item1 < timestamp )
				{
					lastIndex += 1;
				}

				// index becomes the first sample at or after timestamp, capped at the last sample.
				while ( index < source.Length - 1 && source[ index ].Item1 < timestamp )
				{
					index += 1;
				}

				var lastTicks = source[ lastIndex ].Item1.Ticks;
				var lastValue = smoothedData[ lastIndex ];
				var ticks = source[ index ].Item1.Ticks;
				var value = smoothedData[ index ];
				double interpolatedValue;
				// Equal ticks happen when both indices point at the same sample or at samples with
				// the same time. Averaging them avoids dividing by zero.
				if ( ticks - lastTicks == 0 )
				{
					interpolatedValue = ( lastValue + value ) / 2;
				}
				else
				{
					// For example, smoothed values of 10 on day 0 and 14 on day 2, with a one-day
					// interval, give 10 + 1 * 4 / 2 = 12 on day 1. The full output is then 10, 12
					// and 14.
					interpolatedValue = lastValue + ( timestamp.Ticks - lastTicks ) * ( value - lastValue ) / ( ticks - lastTicks );
				}

				smoothedMetricData.Add( timestamp );
				smoothed.Add( interpolatedValue );
				timestamp = timestamp.Add( interval );
			}

			return (smoothedMetricData.ToArray(), smoothed.ToArray());
		}
	}
}
