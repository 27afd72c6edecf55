using System.ComponentModel;
using System.Linq;

using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Should not be used directly, use RepCaps instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouTimeConversion:
		IEvteTixSatNavBeiDouTimeConversion,
		IRepCapValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This child is created lazily once and cached. It shares Core with this object.
		/// </summary>
		private IEvteTixSatNavBeiDouTCONConversionParameters _evteTixSatNavBeiDouTCONConversionParameters;
		/// <exclude />
		public IEvteTixSatNavBeiDouTCONConversionParameters SatNavBeiDouTCONConversionParameters { get { return this._evteTixSatNavBeiDouTCONConversionParameters ?? (this._evteTixSatNavBeiDouTCONConversionParameters = new EvteTixSatNavBeiDouTCONConversionParameters(this, this.Core)); } }

		/// <summary>
		/// Synchronizes the GPS data (LSF and *XLSF) with the current time and enters the new ULSF value from
		/// Leap seconds table (see [:SOURce<hw>]:BB:GPS<RX>:TCONversion:LSTable). The LSF value is not updated.
		/// </summary>
		public void LeapSecondSynchronize()
		{
			// This is an event attribute. It sends no value and only triggers the synchronisation
			// on the instrument.
			this.Core.SetAttributeEvent(this, 5966L /*Level 3 Value*/);
		}

		/// <summary>
		/// Pre-announces a new leap second for the 1st entry of the table of leap seconds.
		/// </summary>
		public int LeapSecondCurrent
		{
			get {
				return Core.GetAttributeInt(this, 5967L /*Level 3 Value*/);
			}
			set {
				// This is an int attribute. The leap second count is written as is.
				Core.SetAttributeInt(this, 5967L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Switches the GPS to/from the pre-announced leap second at exactly the new LS date (see
		/// :TCONversion:LSTable:NEXT:RDATe and "Transition Time" TCONversion:LSTable:NEXT:TTIMe). Switching
		/// can be used to simulate tests for receivers, which are connected to the GPS. Succesive use switches to
		/// and from the new leap second. Check the LSF value.
		/// </summary>
		public bool LeapSecondSimulateTransition
		{
			get {
				return Core.GetAttributeBoolean(this, 5968L /*Level 3 Value*/);
			}
			set {
				// The summary says that each set switches to or from the pre-announced leap
				// second.
				Core.SetAttributeBoolean(this, 5968L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Returns a string specifying the UTC reference start date
		/// </summary>
		public string UTCReferenceDate
		{
			get {
				// This is read-only. There is no setter for 5969.
				return Core.GetAttributeString(this, 5969L /*Level 3 Value*/);
			}
		}

		/// <summary>
		/// Enters the A0 term of the almanac time conversion function. Unit: s
		/// </summary>
		public double UTCA0
		{
			get {
				return Core.GetAttributeDouble(this, 5970L /*Level 3 Value*/);
			}
			set {
				// A0 is a double here, in seconds. The per-system A0 terms in the conversion
				// parameters class are ints.
				Core.SetAttributeDouble(this, 5970L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Enters the A1 term of the almanac time conversion function. Unit: s
		/// </summary>
		public double UTCA1
		{
			get {
				return Core.GetAttributeDouble(this, 5971L /*Level 3 Value*/);
			}
			set {
				// This is the last attribute of this class. The next ID, 5972, belongs to the
				// conversion parameters.
				Core.SetAttributeDouble(this, 5971L /*Level 3 Value*/, value);
			}
		}
		/// <summary>
		/// Gets or sets a description for the repeated capability instance. 
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability identifier. 
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets a reference to the parent repeated capability value.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets or sets a reference to a Core object that is managed by a base class. 
		/// </summary>
		/// <exclude />
		internal Core Core { get; set; }
		/// <exclude />
		public string Name { get { return this.RepCapKey; } }

		/// <exclude />
		internal EvteTixSatNavBeiDouTimeConversion(IRepCapValue parent, Core core)	{
			// Core is set first because the lazy child getter passes this.Core on.
			this.Core = core;		
			this.Parent = parent;
		}

		#region Factory

		/// <exclude />
		internal static IEvteTixSatNavBeiDouTimeConversion Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavBeiDouTimeConversion( parent, core);
		}

		#endregion
	}
}
