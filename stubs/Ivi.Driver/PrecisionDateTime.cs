// Stand-in for the IVI.NET shared component Ivi.Driver.dll: only what this repo's drivers implement
// or call, written from those callers. This file: PrecisionDateTime.
using System;
using System.Globalization;

namespace Ivi.Driver
{
    /// <summary>
    /// A point in time held as an exact decimal number of seconds since 1970-01-01T00:00:00 UTC
    /// (the callers only build it from a decimal, from a DateTime, and read it back with
    /// ToDecimal, so the epoch is this stand-in's own choice). NotATime marks "no time".
    /// </summary>
    public readonly struct PrecisionDateTime : IEquatable<PrecisionDateTime>
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        private readonly decimal _seconds;
        private readonly bool _notATime;

        /// <summary>The time <paramref name="seconds"/> seconds after the epoch.</summary>
        public PrecisionDateTime(decimal seconds)
        {
            _seconds = seconds;
            _notATime = false;
        }

        /// <summary>The same instant as <paramref name="dateTime"/> (a local or unspecified time is taken as local).</summary>
        public PrecisionDateTime(DateTime dateTime)
        {
            DateTime utc = dateTime.Kind == DateTimeKind.Utc ? dateTime : dateTime.ToUniversalTime();
            _seconds = (decimal)(utc - Epoch).Ticks / TimeSpan.TicksPerSecond;
            _notATime = false;
        }

        private PrecisionDateTime(bool notATime)
        {
            _seconds = 0m;
            _notATime = notATime;
        }

        /// <summary>The value that stands for "no time known".</summary>
        public static readonly PrecisionDateTime NotATime = new PrecisionDateTime(true);

        /// <summary>Seconds since the epoch; 0 for NotATime.</summary>
        public decimal ToDecimal() => _seconds;

        public bool Equals(PrecisionDateTime other) => _notATime == other._notATime && _seconds == other._seconds;

        public override bool Equals(object obj) => obj is PrecisionDateTime other && Equals(other);

        public override int GetHashCode() => _notATime ? -1 : _seconds.GetHashCode();

        public static bool operator ==(PrecisionDateTime left, PrecisionDateTime right) => left.Equals(right);

        public static bool operator !=(PrecisionDateTime left, PrecisionDateTime right) => !left.Equals(right);

        /// <summary>"NotATime", or the UTC instant in round-trip form.</summary>
        public override string ToString()
        {
            if (_notATime) return "NotATime";
            decimal ticks = _seconds * TimeSpan.TicksPerSecond;
            if (ticks < -Epoch.Ticks || ticks > DateTime.MaxValue.Ticks - Epoch.Ticks)
                return _seconds.ToString(CultureInfo.InvariantCulture);
            return Epoch.AddTicks((long)ticks).ToString("o", CultureInfo.InvariantCulture);
        }
    }
}
