using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary />
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLeMTCBitmap : IEvteTixEUTRADLeMTCBitmap, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the subframes covered by the bitmap.
		/// </summary>
		public EUTRAeMTCBitmapSubframes BitmapSubframes
		{
			// Selects which subframe set the bitmap covers, per the summary; the subframe group
			// holds the per-subframe values.
			get { return Core.GetAttributeEnum<EUTRAeMTCBitmapSubframes>(this, 3936L); }
			set { Core.SetAttributeEnum<EUTRAeMTCBitmapSubframes>(this, 3936L, value); }
		}

		/// <summary>
		/// Defines the position of the first OFDM-symbol that a narrowband may use.
		/// </summary>
		public int StartingSymbol
		{
			get { return Core.GetAttributeInt(this, 3937L); }
			set { Core.SetAttributeInt(this, 3937L, value); }
		}

		/// <summary>
		/// Defines the subframes that transmit the SIB1-BR message.
		/// </summary>
		public int SchedulingInfoSIB1BR
		{
			// Plain integer passed through with no range check in this class.
			get { return Core.GetAttributeInt(this, 3938L); }
			set { Core.SetAttributeInt(this, 3938L, value); }
		}

		/// <summary>
		/// Defines whether the PBCH is repeated.
		/// </summary>
		public bool PBCHRepetition
		{
			get { return Core.GetAttributeBoolean(this, 3939L); }
			set { Core.SetAttributeBoolean(this, 3939L, value); }
		}

		/// <summary>
		/// Enables all subframes.
		/// </summary>
		public void SelectAll()
		{
			// Event attribute with its own ID, separate from the NB-IoT allocation's SelectAll, so
			// the two bitmaps are triggered independently.
			Core.SetAttributeEvent(this, 3940L);
		}

		/// <summary>
		/// Disables all subframes.
		/// </summary>
		public void DeselectAll()
		{
			Core.SetAttributeEvent(this, 3941L);
		}

		/// <summary>
		/// Settings for the bitmap.
		/// </summary>
		public RepCapGroup<IEvteTixEUTRADLeMTCBitmapSubframe, RepCapSubframe> EUTRADLeMTCBitmapSubframe { get; private set; }

		/// <summary>
		/// Repeated Capability setting / getting
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Repeated Capability setting / getting
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent RepCap
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Full identifier of the CarrierGroup/Carrier instance, e.g. CG5/C4
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixEUTRADLeMTCBitmap(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The subframe group is created eagerly with this bitmap as parent, so the entries
			// resolve under the eMTC bitmap.
			EUTRADLeMTCBitmapSubframe = new RepCapGroup<IEvteTixEUTRADLeMTCBitmapSubframe, RepCapSubframe>("Subframe", this, EvteTixEUTRADLeMTCBitmapSubframe.Create, core);
		}

		internal static IEvteTixEUTRADLeMTCBitmap Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLeMTCBitmap(parent, core);
		}
	}
}
