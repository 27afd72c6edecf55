/*
 * Plain data holders with public fields for coordinates, dates, times, latency statistics,
 * predistortion deltas and user lists; only PredistortionDelta has logic, which parses two strings
 * into its doubles.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public class GNSSCoorDecimal
	{
		public double longitude;
		public double latitude;
		public double altitude;
	}

	public class GNSSCoorDMS
	{
		public int longitudeDeg;
		public int longitudeMin;
		public double longitudeSec;
		public GPSLongitudeDirection longitudeDir;
		public int latitudeDeg;
		public int latitudeMin;
		public double latitudeSec;
		public GPSLatitudeDirection latitudeDir;
		public double altitude;
	}

	public class GNSSDate
	{
		public int year;
		public int month;
		public int day;
	}

	public class GNSSHILLatencyStatistics
	{
		public double lastLatency;
		public double maxLatency;
		public double minLatency;
		public int noZeroValues;
		public int totalValues;
	}

	public class GNSSTime
	{
		public int hour;
		public int minute;
		public double seconds;
	}

	public class PredistortionDelta
	{
		public double DeltaPhase;
		public double DeltaPower;

		public PredistortionDelta()
		{
		}

		public PredistortionDelta(string[] data)
		{
			DeltaPhase = RsDrvFormat.ToDouble(data[0], default(double?));
			DeltaPower = RsDrvFormat.ToDouble(data[1], default(double?));
		}
	}

	public class SNMPUsers
	{
		public int count;
		/// <summary>
		/// Starts as an empty array so readers can iterate without a null check; count is a
		/// separate field, and nothing here keeps it equal to names.Length.
		/// </summary>
		public string[] names = new string[0];
	}
}
