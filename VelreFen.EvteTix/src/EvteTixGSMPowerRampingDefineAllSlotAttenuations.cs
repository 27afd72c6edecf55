using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Manages groups of commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMPowerRampingDefineAllSlotAttenuations : IEvteTixGSMPowerRampingDefineAllSlotAttenuations
	{

        /// <summary>
        /// Cached on first use; the ramp control is built with this object as its parent, so it
        /// hangs under this node and not under the frame group.
        /// </summary>
        private IEvteTixGSMPowerRampControl _evteTixGSMPowerRampControl;
        /// <summary>
        /// Gets 
        /// <para name="sv">Utför en grupp av metoder med prefixet <b>GSM:PRAM:ALL:SLOT:ATT</b>.</para>
        /// <para name="de">Performs a group of methods with the prefiy GSM:PRAM:ALL:SLOT:ATT</para>
        /// <para name="en">Performs a group of methods with the prefiy GSM:PRAM:ALL:SLOT:ATT</para>
        /// </summary>
        public IEvteTixGSMPowerRampControl GSMPowerRampControl { get { return _evteTixGSMPowerRampControl ?? (_evteTixGSMPowerRampControl = new EvteTixGSMPowerRampControl(this, Core)); } }

        /// <summary>
        /// Gets 
        /// <para name="sv">Utför en grupp med metoder med <b>GSM:PRAM:ALL:SLOT</b> prefixet för varje repititiv skapabilitet.
        /// se<see cref="T:VelreFen.EvteTix.RepCapGSMFrame" />.
        /// </para>.
        /// <para name="de">Performs a group of methods with the <b>GSM:PRAM:ALL:SLOT</b> for each repetive capability. For more information se:<see cref="T:VelreFen.EvteTix.RepCapGSMFrame" />.</para>.
        /// <para name="en">Performs a group of methods with the <b>GSM:PRAM:ALL:SLOT</b> for each repetive capability. For more information se:<see cref="T:VelreFen.EvteTix.RepCapGSMFrame" />.</para>.
        /// </summary>
        public RepCapGroup<IEvteTixGSMSlotAttenuations, RepCapGSMFrame> GSMSlotAttenuations { get; private set; }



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
		/// Initializes a new instance of the <see cref="EvteTixGSMPowerRampingDefineAllSlotAttenuations"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal EvteTixGSMPowerRampingDefineAllSlotAttenuations(IRepCapValue parent, Core core)
		{
			// Core and Parent are assigned before the group is built, so the group receives a
			// fully set up parent.
			Core = core;
			Parent = parent;

            // The group key "GSMFrame" names the repeated capability; each frame item is made
            // through EvteTixGSMSlotAttenuations.Create with the shared core.
            GSMSlotAttenuations = new RepCapGroup<IEvteTixGSMSlotAttenuations, RepCapGSMFrame>("GSMFrame", this, EvteTixGSMSlotAttenuations.Create, core);
		}

		/// <summary>
		/// Creates a <see cref="IEvteTixGSMPowerRampingDefineAllSlotAttenuations"/> object.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		/// <returns><see cref="IEvteTixGSMPowerRampingDefineAllSlotAttenuations"/></returns>
		internal static IEvteTixGSMPowerRampingDefineAllSlotAttenuations Create(IRepCapValue parent, Core core)
		{
			// Factory delegate; it also builds the per-frame group each time it is called.
			return (new EvteTixGSMPowerRampingDefineAllSlotAttenuations(parent, core));
		}


		#endregion

	}

}
