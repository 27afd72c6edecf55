// Stand-in for the IVI.NET shared component Ivi.Driver.dll: only what this repo's drivers implement
// or call, written from those callers. This file: PrecisionTimeSpan.
using System;
using System.Globalization;

namespace Ivi.Driver
{
    /// <summary>A time span held as an exact decimal number of seconds.</summary>
    public readonly struct PrecisionTimeSpan : IEquatable<PrecisionTimeSpan>
    {
        private readonly decimal _seconds;

        /// <summary>A span of <paramref name="seconds"/> seconds.</summary>
        public PrecisionTimeSpan(decimal seconds)
        {
            _seconds = seconds;
        }

        /// <summary>
        /// A span of <paramref name="seconds"/> plus <paramref name="fractionalSeconds"/> seconds.
        /// The callers pass a resolution in seconds and 0 (or 0.0), so both arguments are seconds.
        /// </summary>
        public PrecisionTimeSpan(double seconds, double fractionalSeconds)
        {
            _seconds = (decimal)seconds + (decimal)fractionalSeconds;
        }

        public static readonly PrecisionTimeSpan Zero = new PrecisionTimeSpan(0m);

        public static PrecisionTimeSpan FromSeconds(double seconds) => new PrecisionTimeSpan((decimal)seconds);

        public static PrecisionTimeSpan FromMicroseconds(double microseconds) => new PrecisionTimeSpan((decimal)microseconds / 1_000_000m);

        public static PrecisionTimeSpan FromNanoseconds(double nanoseconds) => new PrecisionTimeSpan((decimal)nanoseconds / 1_000_000_000m);

        /// <summary>The whole span in seconds.</summary>
        public double TotalSeconds => (double)_seconds;

        /// <summary>The whole span in seconds (the other spelling some drivers use).</summary>
        public double SecondsTotal => (double)_seconds;

        /// <summary>The whole span in milliseconds.</summary>
        public double TotalMilliseconds => (double)(_seconds * 1000m);

        /// <summary>
        /// The whole span in milliseconds, truncated and held to the int range. The callers pass it
        /// straight on as an I/O timeout in milliseconds.
        /// </summary>
        public int Milliseconds
        {
            get
            {
                decimal ms = decimal.Truncate(_seconds * 1000m);
                if (ms > int.MaxValue) return int.MaxValue;
                if (ms < int.MinValue) return int.MinValue;
                return (int)ms;
            }
        }

        public static bool operator ==(PrecisionTimeSpan left, PrecisionTimeSpan right) => left._seconds == right._seconds;

        public static bool operator !=(PrecisionTimeSpan left, PrecisionTimeSpan right) => left._seconds != right._seconds;

        public bool Equals(PrecisionTimeSpan other) => _seconds == other._seconds;

        public override bool Equals(object obj) => obj is PrecisionTimeSpan other && Equals(other);

        public override int GetHashCode() => _seconds.GetHashCode();

        /// <summary>The number of seconds, invariant culture, e.g. "0.0001".</summary>
        public override string ToString() => _seconds.ToString(CultureInfo.InvariantCulture);
    }
}
