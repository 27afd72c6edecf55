using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// <para>Contains a collection of properties to control the display power save subsystem.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDisplayPowerSave : IEvteTixDisplayPowerSave, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// <para>
		/// The value of the Enabled property specifies whether the screen saver must be switched on after the defined holdoff time.</para>
		/// </summary>
		public bool Enabled
		{
			// Screen saver on/off, using attribute 11840. The delay before it starts is set
			// separately through Holdoff.
			get { return (bool) Core.GetAttributeBoolean(this, 11840L); }
			set { Core.SetAttributeBoolean(this, 11840L, value);}
		}

		/// <summary>
		/// <para>
		/// The value of the Holdoff property defines the time from the last action with a control element to the activation of the screen saver.</para>
		/// </summary>
		public PrecisionTimeSpan Holdoff
		{
			// The holdoff time travels as a PrecisionTimeSpan, not as a number of seconds.
			get { return (PrecisionTimeSpan) Core.GetAttributePrecisionTimeSpan(this, 11841L); }
			set { Core.SetAttributePrecisionTimeSpan(this, 11841L, value);}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// The parent is the EvteTixDisplay that creates this object.
		/// </summary>
		internal EvteTixDisplayPowerSave(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixDisplayPowerSave Create(IRepCapValue parent, IVINET.Internal.Core core) {return new EvteTixDisplayPowerSave(parent, core);}

	}
}
