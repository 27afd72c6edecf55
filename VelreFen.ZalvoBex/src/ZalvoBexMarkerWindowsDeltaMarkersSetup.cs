namespace VelreFen.ZalvoBex
{
	using System;
	
	using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
	using OverflowException = System.OverflowException;
	using ApplicationException = System.ApplicationException;
	using System.Diagnostics.CodeAnalysis;
	/// <summary>
	/// Setup for one delta marker. The link methods write text commands directly instead of using
	/// attribute IDs.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMarkerWindowsDeltaMarkersSetup : IZalvoBexMarkerWindowsDeltaMarkersSetup, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI-Defined Properties and Functions
		/// <summary>
		/// Links only to marker 1; use LinkToAnotherMarker to pick any other marker number.
		/// </summary>
		public bool LinkToMarker1
		{
			get {return Core.GetAttributeBoolean(this, 212);}
			set {Core.SetAttributeBoolean(this, 212, value);}
		}
		
		public bool Enabled
		{
			get {return Core.GetAttributeBoolean(this, 213);}
			set {Core.SetAttributeBoolean(this, 213, value);}
		}
		
		/// <summary>
		/// Trace number passed as is; the valid range is decided by the instrument.
		/// </summary>
		public int AssignedTrace
		{
			get {return Core.GetAttributeInt(this, 214);}
			set { Core.SetAttributeInt(this, 214, value);}
		}
		
		public double Position
		{
			get {return Core.GetAttributeDouble(this, 215);}
			set { Core.SetAttributeDouble(this, 215, value);}
		}
		
		#endregion
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexMarkerWindowsDeltaMarkersSetup (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexMarkerWindowsDeltaMarkersSetup Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMarkerWindowsDeltaMarkersSetup(parent, core);
		}
		
		/// <summary>
		///This command links the selected delta marker to a marker. When you switch the Delta mode on, a delta marker is automatically created relative to the reference marker. The delta marker is then linked to the relevant reference marker. If position of the reference marker changes, the delta marker moves relative to the reference marker. Alternatively, you can turn off the link. The result is an independent delta marker whose coordinates remain unchanged (absolute readout). Method ZalvoBexMarkerWindowsDeltaMarkersSetup.LinkToAnotherMarker
		/// </summary>
		/// <param name="marker2">
		/// Command parameter 2
		/// </param>
		/// <param name="enabled">
		/// Command parameter 3
		/// </param>
		public void LinkToAnotherMarker(int marker2, bool enabled)
		{
			if (!Core.Simulating) {
				// The marker2 number is appended straight after MARK with no range check, so an
				// invalid number is only caught by CheckStatus. Example: window 1, delta 2,
				// marker2 3, enabled on gives CALC1:DELT2:LINK:TO:MARK3 followed by the boolean
				// text.
				Core.IO.Write("CALC" + Core.RepCapManager.GetValue(Parent.Parent.RepCapName, Parent.Parent.RepCapKey) + ":DELT" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":LINK:TO:MARK" + marker2 + " " + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
				// Runs only after the write, so errors from the instrument surface here; in
				// simulation nothing is sent or checked.
				Core.CheckStatus();
			}
		}

		/// <summary>
		///This command links the selected delta marker to another delta marker. When you switch the Delta mode on, a delta marker is automatically created relative to the reference marker. The delta marker is then linked to another delta marker (which is linked to a reference marker for example). If position of the other delta marker changes, the first delta marker moves relative to the reference marker. Alternatively, you can turn off the link. The result is an independent delta marker whose coordinates remain unchanged (absolute readout). Method ZalvoBexMarkerWindowsDeltaMarkersSetup.LinkToAnotherDeltaMarker
		/// </summary>
		/// <param name="marker2">
		/// Command parameter 2
		/// </param>
		/// <param name="enabled">
		/// Command parameter 3
		/// </param>
		public void LinkToAnotherDeltaMarker(int marker2, bool enabled)
		{
			if (!Core.Simulating) {
				// Same pattern, but the target is another delta marker (DELT suffix). Linking a
				// delta marker to itself is not blocked here.
				Core.IO.Write("CALC" + Core.RepCapManager.GetValue(Parent.Parent.RepCapName, Parent.Parent.RepCapKey) + ":DELT" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":LINK:TO:DELT" + marker2 + " " + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}
		}
	}
	
}
