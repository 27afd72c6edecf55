// Stand-in for the IVI.NET shared component Ivi.Driver.dll: only what this repo's drivers implement
// or call, written from those callers. This file: IWaveform<T>, ISpectrum<T>, Waveform<T>, Spectrum<T>.
using System;

namespace Ivi.Driver
{
    /// <summary>
    /// Time-domain data: a buffer of Capacity points, of which ValidPointCount points starting at
    /// FirstValidPoint hold data. Scale and Offset tell how a raw point maps to a value
    /// (value = raw * Scale + Offset); StartTime and IntervalPerPoint place the points in time.
    /// </summary>
    public interface IWaveform<T> where T : struct
    {
        long Capacity { get; set; }
        long FirstValidPoint { get; }
        long ValidPointCount { get; set; }
        double Scale { get; set; }
        double Offset { get; set; }
        PrecisionTimeSpan StartTime { get; }
        PrecisionTimeSpan IntervalPerPoint { get; }

        void Configure(PrecisionTimeSpan startTime, PrecisionTimeSpan intervalPerPoint);

        /// <summary>As the 2-argument form, and sets ValidPointCount.</summary>
        void Configure(PrecisionTimeSpan startTime, PrecisionTimeSpan intervalPerPoint, long validPointCount);

        /// <summary>Stores the points from FirstValidPoint on; ValidPointCount becomes data.Length.</summary>
        void PutElements(T[] data);

        /// <summary>A copy of the valid points.</summary>
        T[] GetElements();
    }

    /// <summary>Frequency-domain data: like IWaveform, with a start and stop frequency instead of times.</summary>
    public interface ISpectrum<T> where T : struct
    {
        long Capacity { get; set; }
        long FirstValidPoint { get; }
        long ValidPointCount { get; }
        double StartFrequency { get; }
        double StopFrequency { get; }

        /// <summary>Sets the frequency axis and ValidPointCount.</summary>
        void Configure(double startFrequency, double stopFrequency, long validPointCount);

        /// <summary>Stores the points from FirstValidPoint on; ValidPointCount becomes data.Length.</summary>
        void PutElements(T[] data);

        /// <summary>A copy of the valid points.</summary>
        T[] GetElements();
    }

    /// <summary>The point buffer Waveform and Spectrum share (not public).</summary>
    internal sealed class PointBuffer<T> where T : struct
    {
        private T[] _data = Array.Empty<T>();
        private long _validPointCount;

        internal PointBuffer(long capacity)
        {
            Capacity = capacity;
        }

        /// <summary>Points the buffer holds. Growing keeps the data; shrinking cuts the valid points to fit.</summary>
        internal long Capacity
        {
            get => _data.LongLength;
            set
            {
                if (value < 0) throw new ArgumentOutOfRangeException(nameof(Capacity), value, "Capacity cannot be negative.");
                if (value == _data.LongLength) return;
                var data = new T[value];
                Array.Copy(_data, data, Math.Min(value, _data.LongLength));
                _data = data;
                _validPointCount = Math.Max(0, Math.Min(_validPointCount, value - FirstValidPoint));
            }
        }

        /// <summary>Index of the first valid point (this stand-in always places data at 0).</summary>
        internal long FirstValidPoint => 0;

        /// <summary>Number of valid points; a count beyond Capacity grows Capacity to hold it.</summary>
        internal long ValidPointCount
        {
            get => _validPointCount;
            set
            {
                if (value < 0) throw new ArgumentOutOfRangeException(nameof(ValidPointCount), value, "ValidPointCount cannot be negative.");
                if (FirstValidPoint + value > Capacity) Capacity = FirstValidPoint + value;
                _validPointCount = value;
            }
        }

        internal void PutElements(T[] data)
        {
            if (data == null) throw new ArgumentNullException(nameof(data));
            if (FirstValidPoint + data.LongLength > Capacity) Capacity = FirstValidPoint + data.LongLength;
            Array.Copy(data, 0, _data, FirstValidPoint, data.LongLength);
            _validPointCount = data.LongLength;
        }

        internal T[] GetElements()
        {
            var result = new T[_validPointCount];
            Array.Copy(_data, FirstValidPoint, result, 0, _validPointCount);
            return result;
        }
    }

    public class Waveform<T> : IWaveform<T> where T : struct
    {
        private readonly PointBuffer<T> _points;

        public long Capacity { get => _points.Capacity; set => _points.Capacity = value; }
        public long FirstValidPoint => _points.FirstValidPoint;
        public long ValidPointCount { get => _points.ValidPointCount; set => _points.ValidPointCount = value; }
        public void PutElements(T[] data) => _points.PutElements(data);
        public T[] GetElements() => _points.GetElements();

        /// <summary>An empty waveform of <paramref name="capacity"/> points, starting at time 0.</summary>
        public Waveform(PrecisionTimeSpan intervalPerPoint, long capacity)
            : this(PrecisionTimeSpan.Zero, intervalPerPoint, capacity)
        {
        }

        /// <summary>An empty waveform of <paramref name="capacity"/> points.</summary>
        public Waveform(PrecisionTimeSpan startTime, PrecisionTimeSpan intervalPerPoint, long capacity)
        {
            _points = new PointBuffer<T>(capacity);
            StartTime = startTime;
            IntervalPerPoint = intervalPerPoint;
        }

        public double Scale { get; set; } = 1.0;
        public double Offset { get; set; }
        public PrecisionTimeSpan StartTime { get; private set; }
        public PrecisionTimeSpan IntervalPerPoint { get; private set; }

        public void Configure(PrecisionTimeSpan startTime, PrecisionTimeSpan intervalPerPoint)
        {
            StartTime = startTime;
            IntervalPerPoint = intervalPerPoint;
        }

        public void Configure(PrecisionTimeSpan startTime, PrecisionTimeSpan intervalPerPoint, long validPointCount)
        {
            Configure(startTime, intervalPerPoint);
            ValidPointCount = validPointCount;
        }
    }

    public class Spectrum<T> : ISpectrum<T> where T : struct
    {
        private readonly PointBuffer<T> _points;

        public long Capacity { get => _points.Capacity; set => _points.Capacity = value; }
        public long FirstValidPoint => _points.FirstValidPoint;
        public long ValidPointCount => _points.ValidPointCount;
        public void PutElements(T[] data) => _points.PutElements(data);
        public T[] GetElements() => _points.GetElements();

        /// <summary>An empty spectrum with no points.</summary>
        public Spectrum(double startFrequency, double stopFrequency)
            : this(startFrequency, stopFrequency, 0)
        {
        }

        /// <summary>An empty spectrum of <paramref name="capacity"/> points.</summary>
        public Spectrum(double startFrequency, double stopFrequency, long capacity)
        {
            _points = new PointBuffer<T>(capacity);
            StartFrequency = startFrequency;
            StopFrequency = stopFrequency;
        }

        public double StartFrequency { get; private set; }
        public double StopFrequency { get; private set; }

        public void Configure(double startFrequency, double stopFrequency, long validPointCount)
        {
            StartFrequency = startFrequency;
            StopFrequency = stopFrequency;
            _points.ValidPointCount = validPointCount;
        }
    }
}
