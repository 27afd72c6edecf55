using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Manages groups of commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMSlotAttenuations : IEvteTixGSMSlotAttenuations
	{

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Anger om slotattenueringen endast ska tillämpas i basbandet.</para>
        /// <para name="de">Specifies whether the slot attenuation is applied in the baseband only.</para>
        /// <para name="en">Specifies whether the slot attenuation is applied in the baseband only.</para>
        /// </summary>
        public bool InBBOnly {
            // Attribute id 57 is a boolean; it belongs to the frame item, not to the individual
            // slot items below it.
            get { return Core.GetAttributeBoolean(this, 57L); }
            set { Core.SetAttributeBoolean(this, 57L, value); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Utför grupp med metoder med prefixet <b>GSM:PRAM:ALL:SLOT:ATT</b> för varje repititiv skapabilitet.</para>
        /// <para name="de">Performs a group of methods with the prefiy GSM:PRAM:ALL:SLOT:ATT for each repetive capability.</para>
        /// <para name="en">Performs a group of methods with the prefiy GSM:PRAM:ALL:SLOT:ATT for each repetive capability.</para>
        /// </summary>
        public RepCapGroup<IEvteTixGSMSlotAttenuation, RepCapGSMAtt> GSMSlotAttenuation { get; private set; }



		#region Repeated Capabilities Implementation

		/// <summary>
		/// Gets the repCap name for this repeated capability.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the repeated capabilities name.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the repeated capabilities parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the core.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the  name.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Initializes a new instance of the <see cref="EvteTixGSMSlotAttenuations"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal EvteTixGSMSlotAttenuations(IRepCapValue parent, Core core)
		{
			// Core and Parent are set before the slot group is created, so the group gets a ready
			// parent.
			Core = core;
			Parent = parent;

			// The group key "GSMAtt" names the slot repeated capability; slot items are made
			// through EvteTixGSMSlotAttenuation.Create with this frame as their parent.
			GSMSlotAttenuation = new RepCapGroup<IEvteTixGSMSlotAttenuation, RepCapGSMAtt>("GSMAtt", this, EvteTixGSMSlotAttenuation.Create, core);
		}

		/// <summary>
		/// Creates a <see cref="IEvteTixGSMSlotAttenuations"/> object.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		/// <returns><see cref="IEvteTixGSMSlotAttenuations"/></returns>
		internal static IEvteTixGSMSlotAttenuations Create(IRepCapValue parent, Core core)
		{
			// Factory used by the "GSMFrame" group to make one item per frame.
			return (new EvteTixGSMSlotAttenuations(parent, core));
		}


		#endregion

	}

}
