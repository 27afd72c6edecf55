/*
 * Marker peak-list node. Properties map to attributes 180 through 185. XPositions and YPositions
 * send an ASCII query straight to the instrument I/O instead of going through attributes. Both
 * queries build their CALC selector from Parent.Parent and their MARK selector from Parent, so the
 * parent chain's repeated-capability names and keys must be set before either is called. In
 * simulation mode neither query touches I/O.
 */
namespace VelreFen.ZalvoBex
{
	using System;
	
	using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
	using OverflowException = System.OverflowException;
	using ApplicationException = System.ApplicationException;
	using System.Diagnostics.CodeAnalysis;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMarkerWindowsMarkersPeakList : IZalvoBexMarkerWindowsMarkersPeakList, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI-Defined Properties and Functions
		public bool Enabled
		{
			get {return Core.GetAttributeBoolean(this, 180);}
			set {Core.SetAttributeBoolean(this, 180, value);}
		}
		
		public bool LabelsEnabled
		{
			get {return Core.GetAttributeBoolean(this, 181);}
			set {Core.SetAttributeBoolean(this, 181, value);}
		}
		
		/// <summary>
		/// MaximumNumberOfPeaks is read and written as a double (182), while NumberOfFoundPeaks is
		/// an int (184).
		/// </summary>
		public double MaximumNumberOfPeaks
		{
			get {return Core.GetAttributeDouble(this, 182);}
			set { Core.SetAttributeDouble(this, 182, value);}
		}
		
		/// <summary>
		/// Peaks is write-only. It has no getter, so the value sent as attribute 183 cannot be read
		/// back through this object.
		/// </summary>
		public int Peaks
		{
			set { Core.SetAttributeInt(this, 183, value);}
		}
		
		public int NumberOfFoundPeaks
		{
			get {return Core.GetAttributeInt(this, 184);}
		}
		
		public PeakListSortMode SortMode
		{
			get {return (PeakListSortMode)Core.GetAttributeEnum<PeakListSortMode>(this, 185);}
			set {Core.SetAttributeEnum<PeakListSortMode>(this, 185, value);}
		}
		
		#endregion
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexMarkerWindowsMarkersPeakList (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexMarkerWindowsMarkersPeakList Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMarkerWindowsMarkersPeakList(parent, core);
		}
		
		/// <summary>
		///Gets the X position of the marker peak in list evaluation and with a peak excursion. Method ZalvoBexMarkerWindowsMarkersPeakList.XPositions
		/// </summary>
		/// <returns>
		/// X positions
		/// </returns>
		public double[] XPositions()
		{
			// Starts as an empty array, so in simulation mode the method returns a zero-length
			// array rather than null.
			double[] result = new double[0];
			
			if (!Core.Simulating) {
				// Example: if RepCapManager.GetValue returns "2" for the grandparent and "1" for
				// the parent, the query sent is "CALC2:MARK1:FUNC:FPE:X?". This node's own
				// RepCapKey is not part of the command.
				result = Core.IO.QueryAsciiDoubleArray("CALC" + Core.RepCapManager.GetValue(Parent.Parent.RepCapName, Parent.Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":FUNC:FPE:X?", null);
				// CheckStatus runs only after the reply has been parsed. An instrument error is
				// therefore raised after the values were read, and result is never returned in
				// that case.
				Core.CheckStatus();
			}			
			
			return result;
		}

		/// <summary>
		///Gets the Y position of the marker peak in list evaluation and with a peak excursion. Method ZalvoBexMarkerWindowsMarkersPeakList.YPositions
		/// </summary>
		/// <returns>
		/// Y positions
		/// </returns>
		public double[] YPositions()
		{
			// Mirrors XPositions with the ":FUNC:FPE:Y?" query. It returns an empty array when
			// simulating.
			double[] result = new double[0];
			
			if (!Core.Simulating) {
				result = Core.IO.QueryAsciiDoubleArray("CALC" + Core.RepCapManager.GetValue(Parent.Parent.RepCapName, Parent.Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":FUNC:FPE:Y?", null);
				Core.CheckStatus();
			}			
			
			return result;
		}
	}
}
