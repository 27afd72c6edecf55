using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.LorreVik
{
	/// <summary>Represents the LorreVik driver's Splitters</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikGeneralSettingsFrequencyConverterSplitter : ILorreVikGeneralSettingsFrequencyConverterSplitter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

        /// <summary>
        /// Sets the loss introduced by the used splitter.
        /// </summary>
		public double Loss
		{
			// Getter and setter share one attribute id, so a read returns the loss for this
			// splitter instance.
			get
			{
				return Core.GetAttributeDouble(this, 1433) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 1433, value) ;
			}
		}
		/// <summary>Gets the repeated capability name, e.g. Channel. Can be used as prefix for Ivi.Driver.IIviRepeatedCapabilityIdentification.RepCapName, e.g. Channel3.</summary>
        public string RepCapName{get;set;}
        /// <summary>Gets the repeated capability name, e.g. Channel2 (Channel number 2). Used for example for logging messages.</summary>
        public string RepCapKey{get;set;}
        /// <summary>Repeated Capability Group Instance used to access tree structure. Not available at indexer.</summary>
 		public  IVINET.Internal.IRepCapValue Parent{get; set;}
        /// <summary>RepCap framework core object for accessing shared methods and properties</summary>
		internal IVINET.Internal.Core Core { get; set; }
        /// <summary>Gets the repeated capability name, e.g. Channel2 (Channel number 2). Used for example for logging messages.</summary>
		public string Name {
			get {
				return RepCapKey;
			}
		}
		internal LorreVikGeneralSettingsFrequencyConverterSplitter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Factory used by the Splitter group in the parent frequency converter.
		/// </summary>
		internal static ILorreVikGeneralSettingsFrequencyConverterSplitter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikGeneralSettingsFrequencyConverterSplitter(parent, core);
		}
		private string repCapSplitter
		{
			get
			{
				// Finds this instance's Splitter entry among the collected repeated-capability
				// items and returns its value.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Splitter", true).Value;
			}
		}
        /// <summary>
        /// Sets the port to be used as source LO port for the active setup.
        /// </summary>
		public void LOPort(LOSource portType, int port)
		{
			// The enum is turned into its command string before the simulation check, so this
			// conversion also runs in simulation.
			string portTypeInvariant = Core.Ex.LorreVik_rngLOSource.GetCmdString(portType);
			if (Core.Simulating) { return; }
			// The port type is sent unquoted, unlike the type names in the frequency-converter
			// class, followed by the port number.
			Core.SetAttributeIEnumerable(this, 1432, new string[]{portTypeInvariant, port.ToString()});
		}
	}
}
