using System.ComponentModel;

using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Should not be used directly, use RepCaps instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouSatPowerTuning:
		IEvteTixSatNavBeiDouSatPowerTuning,
		IRepCapValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Execuite methode.
		/// </summary>
		public void IntraZero()
		{
			// IntraZero and IntraSetToStandard are events. They send no value and only trigger the
			// action on the instrument.
			this.Core.SetAttributeEvent(this, 5999L /*Level 3 Value*/);
		}

		/// <summary>
		/// Execuite methode.
		/// </summary>
		public void IntraSetToStandard()
		{
			this.Core.SetAttributeEvent(this, 6000L /*Level 3 Value*/);
		}

		/// <summary>
		/// Calibrates the power balance between BeiDou L2 (C/A) and BeiDou L2 (P).
		/// </summary>
		public double IntraCAP
		{
			get {
				return Core.GetAttributeDouble(this, 6001L /*Level 3 Value*/);
			}
			set {
				// This is a double attribute. The value is sent as given, with no unit or range
				// checks here.
				Core.SetAttributeDouble(this, 6001L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Execuite methode.
		/// </summary>
		public void InterZero()
		{
			// InterZero and InterSetToStandard are also value-less events, on IDs 6002 and 6003.
			this.Core.SetAttributeEvent(this, 6002L /*Level 3 Value*/);
		}

		/// <summary>
		/// Execuite methode.
		/// </summary>
		public void InterSetToStandard()
		{
			this.Core.SetAttributeEvent(this, 6003L /*Level 3 Value*/);
		}

		/// <summary>
		/// Calibrates the power balance between BeiDou Freq1 and Freq2.
		/// </summary>
		public double CAE1Def
		{
			get {
				return Core.GetAttributeDouble(this, 6004L /*Level 3 Value*/);
			}
			set {
				// This is the inter-frequency balance. It is separate from the intra-band IntraCAP
				// at 6001.
				Core.SetAttributeDouble(this, 6004L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Calibrates the power balance between BeiDou L1 (C/A) and BeiDou L1 (P).
		/// </summary>
		public double CARCA
		{
			get {
				return Core.GetAttributeDouble(this, 6005L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 6005L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Calibrates the power balance of all satellite signals with respect to GEO (C/A). Level accuracy: ± 0.2±
		/// dB (relative to GPS L1 (C/A) level).
		/// </summary>
		public double CATOGEO
		{
			get {
				return Core.GetAttributeDouble(this, 6006L /*Level 3 Value*/);
			}
			set {
				// This is the last ID of this class. The values are passed unchanged to Core.
				Core.SetAttributeDouble(this, 6006L /*Level 3 Value*/, value);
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
		internal EvteTixSatNavBeiDouSatPowerTuning(IRepCapValue parent, Core core)	{
			this.Core = core;		
			this.Parent = parent;
		}

		#region Factory

		/// <exclude />
		internal static IEvteTixSatNavBeiDouSatPowerTuning Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavBeiDouSatPowerTuning( parent, core);
		}

		#endregion
	}
}
