/*
 * Marker n-dB-down node. Enabled (197) and Distance (198) are attribute settings, and Result (199)
 * and QFactor (200) are read-only. Frequency and Time send fixed ASCII queries through Core.IO and
 * parse two numbers from each reply. Those query strings carry no window or marker selector, so
 * they do not depend on this node's Parent or repeated-capability key. In simulation mode both
 * return fixed values without any I/O.
 */
namespace VelreFen.ZalvoBex
{
	using System;
	
	using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
	using OverflowException = System.OverflowException;
	using ApplicationException = System.ApplicationException;
	using System.Diagnostics.CodeAnalysis;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMarkerWindowsMarkersndBDown : IZalvoBexMarkerWindowsMarkersndBDown, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI-Defined Properties and Functions
		public bool Enabled
		{
			get {return Core.GetAttributeBoolean(this, 197);}
			set {Core.SetAttributeBoolean(this, 197, value);}
		}
		
		public double Distance
		{
			get {return Core.GetAttributeDouble(this, 198);}
			set { Core.SetAttributeDouble(this, 198, value);}
		}
		
		public double Result
		{
			get {return Core.GetAttributeDouble(this, 199);}
		}
		
		/// <summary>
		/// QFactor is read-only (200) and is fetched from Core on every read.
		/// </summary>
		public double QFactor
		{
			get {return Core.GetAttributeDouble(this, 200);}
		}
		
		#endregion
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexMarkerWindowsMarkersndBDown (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexMarkerWindowsMarkersndBDown Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMarkerWindowsMarkersndBDown(parent, core);
		}
		
		/// <summary>
		///Returns the results of the  dB-down measurement: the two horizontal (frequency) values Method ZalvoBexMarkerWindowsMarkersndBDown.Frequency
		/// </summary>
		/// <returns>
		/// Struct return type: ndbDownFrequencyResult
		/// </returns>
		public ndbDownFrequencyResult Frequency()
		{
			// Starts as a default instance that is filled in by one of the two branches below.
			ndbDownFrequencyResult result = new ndbDownFrequencyResult();
			if (!Core.Simulating) {
				// The reply must contain at least two numbers. With fewer, the indexing below
				// throws IndexOutOfRangeException and CheckStatus is not reached. Extra numbers
				// are ignored.
				double[] resultarray = Core.IO.QueryAsciiDoubleArray("CALC:MARK:FUNC:NDBD:FREQ?", null);
				result.frequency1 = resultarray[0];
				result.frequency2 = resultarray[1];
				// Status is checked only after both values have been copied into result.
				Core.CheckStatus();
			} else {
				// While simulating, these fixed values are returned and no query is sent.
				result.frequency1 = 100000000;
				result.frequency2 = 200000000;
			}
			
			return result;
		}

		/// <summary>
		///Returns the results of the  dB-down measurement: the two time values Method ZalvoBexMarkerWindowsMarkersndBDown.Time
		/// </summary>
		/// <returns>
		/// Struct return type: ndbDownTimeResult
		/// </returns>
		public ndbDownTimeResult Time()
		{
			ndbDownTimeResult result = new ndbDownTimeResult();
			if (!Core.Simulating) {
				// Uses the same two-number pattern as Frequency. The first reply value goes to
				// timeX1 and the second to timeX2.
				double[] resultarray = Core.IO.QueryAsciiDoubleArray("CALC:MARK:FUNC:NDBD:TIME?", null);
				result.timeX1 = resultarray[0];
				result.timeX2 = resultarray[1];
				Core.CheckStatus();
			} else {
				// While simulating, both time values come back as zero without any I/O.
				result.timeX1 = 0;
				result.timeX2 = 0;
			}
			
			return result;
		}
	}
}
