using System;
using System.Collections.Generic;
using System.Linq;

namespace Lorlerio.DataProcessing
{
    /// <summary>
    /// Causal FIR over a ring buffer holding the last N samples. Taps are normalised to sum to 1,
    /// so a constant input passes through unchanged: taps {1,2,1} become {0.25,0.5,0.25}.
    /// </summary>
    public class FIRFilter
    {
        bool _autoPrime;
        bool _primed;
        readonly double[] _taps;
        double[] _state;
        double _filterValue;
        int _stateOffset;

        public FIRFilter(double[] taps)
        {
            // If the taps sum to zero, the division makes every tap infinite or NaN.
            double totalTapValue = 0.0;
            foreach (var tap in taps)
            {
                totalTapValue += tap;
            }

            _taps = new double[taps.Length];
            for (var i = 0; i < taps.Length; i++)
            {
                _taps[i] = taps[i] / totalTapValue;
            }

            _state = new double[taps.Length];
            _filterValue = 0;
            _stateOffset = 0;
        }

        /// <summary>
        /// Filling the whole history with one value makes the output equal that value at once,
        /// instead of ramping up from zero.
        /// </summary>
        public void Prime(double value)
        {
            for (var i = 0; i < _taps.Length; i++)
            {
                _state[i] = value;
            }

            _stateOffset = 0;
            _filterValue = EvaluateFilter();
            _primed = true;
        }

        public void Reset()
        {
            for (var i = 0; i < _taps.Length; i++)
            {
                _state[i] = 0;
            }

            _stateOffset = 0;
            _filterValue = 0;
            _primed = false;
        }

        public double FilterValue(double value)
        {
            // With AutoPrime set, the first sample after construction or Reset fills the history,
            // and the output equals that sample.
            if (_autoPrime && !_primed)
            {
                Prime(value);
            }
            else
            {
                // _stateOffset is both the next slot to overwrite and one past the newest sample.
                // It always stays in 0..N-1.
                _state[_stateOffset] = value;
                ++_stateOffset;

                if (_stateOffset == _taps.Length)
                {
                    _stateOffset = 0;
                }
            }

            return EvaluateFilter();
        }

        /// <summary>
        /// Pushes a batch of samples and returns a single output. A batch longer than the taps
        /// keeps only its last N samples.
        /// </summary>
        public double FilterValuesToSingle(double[] values)
        {
            var tapCount = _taps.Length;
            var valuesLength = values.Length;
            // to handle values.Length <= _taps.Length we have to
            // figure-out which "direction" we're going through our buffer
            // & if required index: "clamp" it to zero/last element.
            // (clamping to beginning index or end index (of out buffer))

            if (values.Length <= tapCount)
            // case of sequential filtering
            {
                for (var j = 0; j < valuesLength; j++)
                {
                    _state[_stateOffset] = values[j];
                    ++_stateOffset;
                    if (_stateOffset == tapCount)
                    {
                        _stateOffset = 0;
                    }
                }
            }
            else
            {
                // The ring is rewritten in order from slot 0, with the newest sample in slot N-1.
                // For 5 taps and 8 values, the state becomes values[3..7] and the offset becomes
                // 0.
                for (var j = 0; j < tapCount; j++)
                {
                    _state[j] = values[(valuesLength - tapCount) + j];
                }

                _stateOffset = 0;
            }


            return EvaluateFilter();
        }

        /// <summary>
        /// Filters a signal datapoint points at a time. Causal FIR.
        /// This type of usage results in a time-shifted filtered result being returned. The results
        /// from this method may be used, with some caution and knowledge of how the filter works (endpoints),
        /// for real time filtering.
        /// If you need an accurate filter (no phase-shift) for post-processing batch-type filtering, use 
        /// the <see cref="FilterValuesNonCausal">FilterValuesNonCausal</see> method.
        /// </summary>
        /// <param name="values"></param>
        /// <returns>Filtered data. Causal (shifted). Use FilterValuesNonCausal for a non-shifted result.</returns>
        public double[] FilterValuesCausal(double[] values)
        {
            // Output i depends only on samples up to i. For symmetric taps the output lags the
            // input by (N-1)/2 samples.
            var l = values.Length;
            var fv = new double[l];
            for (var i = 0; i < l; i++)
                fv[i] = FilterValue(values[i]);
            return fv;
        }

        /// <summary>
        /// Filters a signal datapoint points at a time. Causal FIR.
        /// This type of usage results in a time-shifted filtered result being returned. The results
        /// from this method may be used, with caution and knowledge of how the filter works (endpoints), for real
        /// time filtering.
        /// If you need an accurate filter (no phase-shift) for post-processing batch-type filtering, use 
        /// the <see cref="FilterValuesNonCausal">FilterValuesNonCausal</see> method.
        /// </summary>
        /// <param name="values"></param>
        /// <returns>Filtered data. Causal (shifted). Use <see cref="FilterValuesNonCausal">FilterValuesNonCausal</see> 
        /// for a non-shifted result.</returns>
        public int[] FilterValuesCausal(int[] values)
        {
            var v = new double[values.Length];

            for (var i = 0; i < values.Length; i++)
            {
                v[i] = values[i];
            }
            
            v = FilterValuesCausal(v);
            var r = new int[values.Length];


// type-cast loss of precision should result in rounding
#pragma warning disable 1717
            for (var i = 0; i < values.Length; i++)
            {
                // Adding 0.5 before truncating rounds non-negative values to nearest: 2.5 becomes
                // 3.
                r[i] = (int) (v[i] + 0.5); // + 0.5 for proper rounding
            }

#pragma warning restore 1717

            return r;
        }

        /// <summary>
        /// The results from this method should be used for offline (batch-processing) of FIR filters. 
        /// The returned array is the same length as the input signal(values).
        /// </summary>
        /// <param name="values"></param>
        /// <returns>Filtered data. Non-Causal (exact, back-phase-shifted).</returns>
        public double[] FilterValuesNonCausal(double[] values)
        {
            // Primes with the mean of the first N/2 samples, drops the first N/2 outputs, then
            // flushes by repeating the last sample. This shifts the result back by N/2 samples.
            // With 5 taps, fv[0] is the output after sample 2. This overwrites any running history
            // held by the filter.
            var l = values.Length;
            var fv = new double[l];
            // With zero taps the input is returned as a copy.
            if (_state.Length > 0)
            {
                // get a few values for filter priming
                // for endpoint artifact reduction
                var tapsHalf = _taps.Length / 2;
                // On empty input primeLen is 0, so the filter is primed with NaN (0/0). An empty
                // array is returned and the history stays NaN.
                var primeLen = Math.Min(tapsHalf, values.Length);
                var s = 0.0;
                for (var i = 0; i < primeLen; i++)
                {
                    s += values[i];
                }

                s = s / primeLen;
                Prime(s);

                // lastFV lags i by tapsHalf once output starts.
                var lastFV = 0;
                for (var i = 0; i < l; i++)
                {
                    FilterValue(values[i]);
                    if (i >= tapsHalf)
                    {
                        fv[lastFV++] = _filterValue;
                    }
                }

                // Runs tapsHalf more times so that every input position gets an output.
                while (lastFV < l) // flush remaining delayed responses
                {
                    FilterValue(values[l - 1]); // repeat last values
                    fv[lastFV++] = _filterValue;
                }
            }
            else
            {
                // no filtering, so return original results
                Array.Copy(values, fv, l);
            }

            return fv;
        }

        /// <summary>
        /// The results from this method should be used for offline (batch-processing) 
        /// of FIR filters. The returned array is the same length  as the input signal(values).
        /// </summary>
        /// <param name="values"></param>
        /// <returns>Filtered data. Non-Causal (exact, back-phase-shifted).</returns>
        public int[] FilterValuesNonCausal(int[] values)
        {
            var v = new double[values.Length];

            for (var i = 0; i < values.Length; i++)
            {
                v[i] = values[i];
            }

            v = FilterValuesNonCausal(v);
            var r = new int[values.Length];

// type-cast loss of precision should result in rounding
#pragma warning disable 1717
            for (var i = 0; i < values.Length; i++)
            {
                r[i] = (int) (v[i] + 0.5); // + 0.5 for proper rounding
            }

#pragma warning restore 1717

            return r;
        }

        public bool AutoPrime
        {
            get { return _autoPrime; }
            set { _autoPrime = value; }
        }

        public double FilterOutput
        {
            get { return _filterValue; }
        }

        public int Length
        {
            get { return _taps.Length; }
        }

        public double[] Taps
        {
            get { return _taps; }
        }

        /// <summary>
        /// The newest sample is multiplied by taps[0]. The walk goes back from offset-1 down to 0,
        /// then wraps from N-1 down to offset. Example with 3 taps and offset 1: state[0]*t0 +
        /// state[2]*t1 + state[1]*t2.
        /// </summary>
        private double EvaluateFilter()
        {
            var l = _taps.Length;
            if (_stateOffset <= l)
            {
                var ti = 0;
                var si = _stateOffset - 1;
                double v = 0;
                while (ti < l && si > -1)
                {
                    v += _state[si] * _taps[ti++];
                    si--;
                }

                si = l - 1;
                while (ti < l && si >= _stateOffset)
                {
                    v += _state[si] * _taps[ti++];
                    si--;
                }

                _filterValue = v;
            }
            else
            {
                throw new ArgumentOutOfRangeException("_stateOffset");
            }

            return _filterValue;
        }
    }

    public class GuassianFilter : FIRFilter
    {
        public GuassianFilter(int length) : base(GetTaps(length))
        {
        }

        private static double[] GetTaps(int length)
        {
            var taps = new double[length];

            // maxBlurArg = sqrt(-2 ln 0.1) ≈ 2.146, the point where exp(-x²/2) falls to 0.1. With
            // scale = length/(2·2.146), the end tap at i = 0 sits at x ≈ -2.146, so it is about
            // 10% of the centre tap.
            var sigma = 2d;
            var maxBlurArg = Math.Sqrt(-Math.Log(0.1) * 2);
            
            var scale = length / (sigma * maxBlurArg);
            double totalArea = 0;
            for (var i = 0; i < length; i++)
            {
                // length/2 is integer division, so an even length is off centre by half a sample:
                // length 4 uses offsets -2..1.
                var scaled = (i - length / 2) / scale;
                taps[i] = Math.Exp(-scaled * scaled / 2);
                totalArea += taps[i];
            }

            for (var i = 0; i < length; i++)
            {
                taps[i] /= totalArea;
            }
            
            return taps;
        }
    }

    /// <summary>
    /// Values are kept and the statistics recomputed lazily on read after any Add. SD is the
    /// population form, dividing by n: {2,4} gives average 3 and SD 1.
    /// </summary>
    public class Statistics
    {
        public void Add(double value)
        {
            _values.Add(value);
            _dirty = true;
        }

        public void Add(double[] values)
        {
            _values.AddRange(values);
            _dirty = true;
        }

        public void Clear()
        {
            _values.Clear();
            _sum = 0;
            _average = 0;
            _sd = 0;
            _dirty = false;
        }

        void CalcStats()
        {
            _sum = 0;
            for (int i=0; i < _values.Count; i++)
            {
                _sum += _values[i];
            }
            
            // Adding an empty array still marks the stats dirty with no values, so Average and SD
            // come out as NaN (0/0).
            _average = _sum / _values.Count;

            _sd = 0;
            for (int i=0; i < _values.Count; i++)
            {
                _sd += (_values[i] - _average) * (_values[i] - _average);
            }

            _sd = Math.Sqrt(_sd / _values.Count);

            _dirty = false;
        }

        double _average;
        public double Average
        {
            get
            {
                if (_dirty)
                {
                    CalcStats();
                }
                return _average;
            }
        }

        double _sd;
        public double SD
        {
            get
            {
                if (_dirty)
                {
                    CalcStats();
                }
                return _sd;
            }
        }

        double _sum;
        public double Sum
        {
            get
            {
                if (_dirty)
                {
                    CalcStats();
                }
                return _sum;
            }
        }

        readonly List<double> _values = new List<double>();

        bool _dirty = false;
    }
}
