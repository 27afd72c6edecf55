using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents a Bellefen &amp; Prisator Oscilloscope IviRepeatedCapability type.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaMaskDefinitionUser : ITaldaRiaMaskDefinitionUser, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created on first read of Segment and then reused, so every call on one user mask hands
		/// back the same segment object.
		/// </summary>
		private ITaldaRiaMaskDefinitionUserSegment _taldaRiaMaskDefinitionUserSegment;


#region ITaldaRiaMaskDefinitionUser members

		/// <summary>
		/// Returns the IviRepeatedCapability interface ITaldaRiaMaskDefinitionUserSegment.
		/// </summary>
		public ITaldaRiaMaskDefinitionUserSegment Segment
		{
			get
			{
				// The segment gets this object as its parent, so attribute calls made through it
				// are resolved against this user mask's repeated-capability key.
				return _taldaRiaMaskDefinitionUserSegment ?? (_taldaRiaMaskDefinitionUserSegment = new TaldaRiaMaskDefinitionUserSegment(this, this.Core));
			}
		}

#endregion
		/// <summary>
		/// Selects a segment. Depending on the <paramref name="value"/> parameter, new segments can be created. After the
		/// values minimum and maximum it wraps.
		/// </summary>
		public int SelectedSegment
		{
			// The attribute id 1393 is shared by the getter and the setter and must stay in step
			// with the id table in Core.
			get { return this.Core.GetAttributeInt(this, 1393); }
			set { this.Core.SetAttributeInt(this, 1393, value); }
		}

		/// <summary>
		/// Queries number of segments in the defined user-defined mask.
		/// </summary>
		public int SegmentCount
		{
			// Read only: there is no setter, because the count follows from the segments added,
			// inserted and deleted.
			get { return this.Core.GetAttributeInt(this, 1394); }
		}


#region IRepCapValue members

		/// <summary>
		/// Gets or sets the IviRepeatedCapability RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the IviRepeatedCapability RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the IviRepeatedCapability Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the driver Core.
		/// </summary>
		internal Core Core { get; set; }

#endregion


#region IIviRepeatedCapabilityIdentification members

		/// <summary>
		/// Gets IviRepeatedCapability Name.
		/// </summary>
		public string Name { get { return RepCapKey; } }

#endregion


		#region Constructors

		internal TaldaRiaMaskDefinitionUser(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaMaskDefinitionUser Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMaskDefinitionUser(parent, core);
		}

		#endregion


	}

	/// <summary>
	/// Represents a Bellefen &amp; Prisator Oscilloscope IviRepeatedCapability type.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaMaskDefinitionUserSegment : ITaldaRiaMaskDefinitionUserSegment, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created lazily like Segment, so repeated reads of Point return one object that is bound
		/// to this segment.
		/// </summary>
		private ITaldaRiaMaskDefinitionUserSegmentPoint _taldaRiaMaskDefinitionUserSegmentPoint;


#region ITaldaRiaMaskDefinitionUserSegment members

		/// <summary>
		/// Returns the IviRepeatedCapability interface ITaldaRiaMaskDefinitionUserSegmentPoint.
		/// </summary>
		public ITaldaRiaMaskDefinitionUserSegmentPoint Point
		{
			get
			{
				return _taldaRiaMaskDefinitionUserSegmentPoint ?? (_taldaRiaMaskDefinitionUserSegmentPoint = new TaldaRiaMaskDefinitionUserSegmentPoint(this, this.Core));
			}
		}

		/// <summary>
		/// Enables or disables the user-defined segment that currently selected.
		/// </summary>
		public bool State
		{
			get { return this.Core.GetAttributeBoolean(this, 1395); }
			set { this.Core.SetAttributeBoolean(this, 1395, value); }
		}

		/// <summary>
		/// Defines whether the currently selected segment is the 1 or 0 segment.
		/// </summary>
		public MaskSegmentRegion Region
		{
			get { return this.Core.GetAttributeEnum<MaskSegmentRegion>(this, 1396); }
			set { this.Core.SetAttributeEnum<MaskSegmentRegion>(this, 1396, value); }
		}

		/// <summary>
		/// Defines the X-Offset of the user-defined segments that are currently selected. The offset sets the difference between the
		/// waveform and the mask segment.
		/// </summary>
		public double XOffset
		{
			get { return this.Core.GetAttributeDouble(this, 1397); }
			set { this.Core.SetAttributeDouble(this, 1397, value); }
		}

		/// <summary>
		/// Defines the Y-Offset of the user-defined segments that are currently selected. The offset sets the difference between the
		/// waveform and the mask segment.
		/// </summary>
		public double YOffset
		{
			get { return this.Core.GetAttributeDouble(this, 1398); }
			set { this.Core.SetAttributeDouble(this, 1398, value); }
		}

		/// <summary>
		/// Sets the X-Factor. The scaling factor relates to the center of the defined user-defined mask.
		/// </summary>
		public int XFactor
		{
			get { return this.Core.GetAttributeInt(this, 1399); }
			set { this.Core.SetAttributeInt(this, 1399, value); }
		}

		/// <summary>
		/// Sets the Y-Factor. The scaling factor relates to the center of the defined user-defined mask.
		/// </summary>
		public int YFactor
		{
			get { return this.Core.GetAttributeInt(this, 1400); }
			set { this.Core.SetAttributeInt(this, 1400, value); }
		}

		/// <summary>
		/// Selects a point of the selected segment.
		/// </summary>
		public int SelectedPoint
		{
			get { return this.Core.GetAttributeInt(this, 1401); }
			set { this.Core.SetAttributeInt(this, 1401, value); }
		}

		/// <summary>
		/// Queries number of points in the selected segment.
		/// </summary>
		public int PointCount
		{
			get { return this.Core.GetAttributeInt(this, 1402); }
		}

		/// <summary>
		/// Adds a new segment at the end of the selected user-defined mask segment list. The new segment is defined as a line through
		/// the points 0,0 and 1,1 - defined with the respectively X value and Y value.
		/// </summary>
		public void Add(string maskTestName)
		{
			// When simulating, nothing is sent and no status is checked, so the call returns as a
			// silent no-op.
			if (this.Core.Simulating)
				return;
			// The name is sent inside single quotes, and EscapeQuotes doubles any embedded quote
			// so that the name cannot close the string early. For example, a name of a'b is sent
			// as 'a''b'.
			this.Core.IO.Write("MTES:SEGM:ADD '" + EscapeQuotes(maskTestName) + "'");
			// CheckStatus runs right after the write, so an instrument error surfaces from this
			// call and not from some later one.
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Inserts a new segment before a defined index in the user-defined mask segment list. The new segment is defined as a line
		/// through the points 0,0 and 1,1 - defined with the respectively X value and Y value.
		/// </summary>
		public void Insert(string maskTestName, int segmentIndex)
		{
			if (this.Core.Simulating)
				return;
			// The index is formatted with the current culture. For an int this only matters for
			// the minus sign, so negative indexes depend on the culture's format.
			this.Core.IO.Write(String.Format("MTES:SEGM:INS '{0}',{1}", EscapeQuotes(maskTestName), segmentIndex));
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Deletes a segment from the user-defined mask segment list at the defined index and shifts all segments after the
		/// <paramref name="segmentIndex"/> by one.
		/// </summary>
		public void Delete(string maskTestName, int segmentIndex)
		{
			if (this.Core.Simulating)
				return;
			// Later segments shift down by one, so any index a caller holds for a segment after
			// this one becomes stale.
			this.Core.IO.Write(String.Format("MTES:SEGM:REM '{0}',{1}", EscapeQuotes(maskTestName), segmentIndex));
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Recalculates a segment from the user-defined mask segment list at the defined index. By default, the segment values are
		/// calculated to create a line profile where the first point is located at X = 0, Y = 0, and the second point at X = 1, Y =
		/// 1. If your application requires a mask with a different symmetry than this default, you can use this remote command to
		/// reset the segment to represent a line with different geometry.
		/// </summary>
		public void Recalculate(string maskTestName, int segmentIndex)
		{
			if (this.Core.Simulating)
				return;
			// The command sends only the name and the index. The new geometry comes from settings
			// already on the instrument, so those settings must be made before this call.
			this.Core.IO.Write(String.Format("MTES:SEGM:RESC:REC '{0}',{1}", EscapeQuotes(maskTestName), segmentIndex));
			this.Core.CheckStatus();
		}

#endregion


#region IRepCapValue members

		/// <summary>
		/// Gets or sets the IviRepeatedCapability RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the IviRepeatedCapability RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the IviRepeatedCapability Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the driver Core.
		/// </summary>
		internal Core Core { get; set; }

#endregion


#region IIviRepeatedCapabilityIdentification members

		/// <summary>
		/// Gets IviRepeatedCapability Name.
		/// </summary>
		public string Name { get { return RepCapKey; } }

#endregion


		#region Constructors

		internal TaldaRiaMaskDefinitionUserSegment(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaMaskDefinitionUserSegment Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMaskDefinitionUserSegment(parent, core);
		}

		#endregion


		#region Helper functions

		/// <summary>
		/// Null passes through unchanged and is then concatenated as an empty string, so the
		/// command is sent with an empty name in quotes.
		/// </summary>
		private static string EscapeQuotes(string text)
		{
			return text == null ? null : text.Replace("'", "''").Replace("\r", "").Replace("\n", "");
		}

		#endregion


	}

	/// <summary>
	/// Represents a Bellefen &amp; Prisator Oscilloscope IviRepeatedCapability type.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaMaskDefinitionUserSegmentPoint : ITaldaRiaMaskDefinitionUserSegmentPoint, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

#region ITaldaRiaMaskDefinitionUserSegmentPoint members

		/// <summary>
		/// Defines the x-value of the user-defined segment. For maximum precision, the segment final point is typed as two real numbers
		/// - integer part + fractional part. The numbers have the format:
		/// <p>
		/// XValue value ::= &lt;Nrl&gt;
		/// </p>
		/// </summary>
		public double XValue
		{
			// The value goes to and from the point chosen by SelectedPoint on the selected
			// segment, so select the point first.
			get { return this.Core.GetAttributeDouble(this, 1403); }
			set { this.Core.SetAttributeDouble(this, 1403, value); }
		}

		/// <summary>
		/// Defines the y-value of the user-defined segment. For maximum precision, the segment final point is typed as two real numbers
		/// - integer part + fractional part. The numbers have the format:
		/// <p>
		/// YValue value ::= &lt;Nrl&gt;
		/// </p>
		/// </summary>
		public double YValue
		{
			get { return this.Core.GetAttributeDouble(this, 1404); }
			set { this.Core.SetAttributeDouble(this, 1404, value); }
		}

		/// <summary>
		/// Adds a new point at the end of the segment point list. The list is defined by a indexed segment name. The new point is
		/// defined as the x value and y value.
		/// </summary>
		public void Add(string maskTestName, int segmentIndex)
		{
			if (this.Core.Simulating)
				return;
			// Only the mask name and segment index are sent. The coordinates of the new point are
			// then set through XValue and YValue.
			this.Core.IO.Write(String.Format("MTES:SEGM:POIN:ADD '{0}',{1}", EscapeQuotes(maskTestName), segmentIndex));
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Inserts a new point at the end of the selected user-defined mask point list. The new point is defined as a line through the
		/// points 0,0 and 1,1 - defined with the respectively x-value and y-value.
		/// </summary>
		public void Insert(string maskTestName, int segmentIndex, int pointIndex)
		{
			if (this.Core.Simulating)
				return;
			this.Core.IO.Write(String.Format("MTES:SEGM:POIN:INS '{0}',{1},{2}", EscapeQuotes(maskTestName), segmentIndex, pointIndex));
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Removes a point at the end of the selected user-defined mask point list.
		/// </summary>
		public void Remove(string maskTestName, int segmentIndex, int pointIndex)
		{
			if (this.Core.Simulating)
				return;
			// The point at pointIndex in segment segmentIndex of the named mask is removed.
			// Indexes of later points are likely to shift.
			this.Core.IO.Write(String.Format("MTES:SEGM:POIN:REM '{0}',{1},{2}", EscapeQuotes(maskTestName), segmentIndex, pointIndex));
			this.Core.CheckStatus();
		}

#endregion


#region IRepCapValue members

		/// <summary>
		/// Gets or sets the IviRepeatedCapability RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the IviRepeatedCapability RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the IviRepeatedCapability Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the driver Core.
		/// </summary>
		internal Core Core { get; set; }

#endregion


#region IIviRepeatedCapabilityIdentification members

		/// <summary>
		/// Gets IviRepeatedCapability Name.
		/// </summary>
		public string Name { get { return RepCapKey; } }

#endregion


		#region Constructors

		internal TaldaRiaMaskDefinitionUserSegmentPoint(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaMaskDefinitionUserSegmentPoint Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMaskDefinitionUserSegmentPoint(parent, core);
		}

		#endregion


		#region Helper functions

		/// <summary>
		/// This is the same quote doubling as in the segment class. Every class keeps its own
		/// private copy, so a change has to be made in each one.
		/// </summary>
		private static string EscapeQuotes(string text)
		{
			return text == null ? null : text.Replace("'", "''").Replace("\r", "").Replace("\n", "");
		}

		#endregion


	}
}
