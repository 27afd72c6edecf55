using System;
using System.Linq;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.LorreVik
{
	/// <summary>Represents the LorreVik driver's Ports</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikGeneralSettingsFrequencyConverterPort : ILorreVikGeneralSettingsFrequencyConverterPort, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

        /// <summary>
        /// Sets the type of converter to use for the selected port.
        /// </summary>
		public string ConverterType
		{
			// Converter type names are the ones listed in the parent's TypesCatalog.
			get
			{
				return Core.GetAttributeString(this, 1434) ;
			}
			set
			{
				Core.SetAttributeString(this, 1434, value) ;
			}
		}

        /// <summary>
        /// Sets ZNX IF frequency.
        /// </summary>
		public double IFFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 1435) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 1435, value) ;
			}
		}

        /// <summary>
        /// Selects the input for the intermediate frequency.
        /// </summary>
		public IFInput IFInput
		{
			// Stored as an enum attribute, so only IFInput members can be set.
			get
			{
				return Core.GetAttributeEnum<IFInput>(this, 1436) ;
			}
			set
			{
				Core.SetAttributeEnum<IFInput>(this, 1436, value) ;
			}
		}

        /// <summary>
        /// If enabled, it activates the active source_converter.
        /// </summary>
		public bool Active
		{
			// Turns this port's source converter on or off.
			get
			{
				return Core.GetAttributeBoolean(this, 1437) ;
			}
			set
			{
				Core.SetAttributeBoolean(this, 1437, value) ;
			}
		}

        /// <summary>
        /// Sets the loss introduced by the cable used to connect the external source with the Splitter.
        /// </summary>
		public double SourceCableLoss
		{
			get
			{
				return Core.GetAttributeDouble(this, 1440) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 1440, value) ;
			}
		}

        /// <summary>
        /// Sets the loss introduced by the cable used to connect the local port with the Splitter.
        /// </summary>
		public double LocalPortCableLoss
		{
			get
			{
				return Core.GetAttributeDouble(this, 1441) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 1441, value) ;
			}
		}

        /// <summary>
        /// Sets the loss slope in dB/GHz.
        /// </summary>
		public double Slope
		{
			// The unit is dB/GHz. For example, 0.5 adds 5 dB of loss over 10 GHz.
			get
			{
				return Core.GetAttributeDouble(this, 1442) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 1442, value) ;
			}
		}

        /// <summary>
        /// Sets the converter loss.
        /// </summary>
		public double Loss
		{
			get
			{
				return Core.GetAttributeDouble(this, 1443) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 1443, value) ;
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
		internal LorreVikGeneralSettingsFrequencyConverterPort(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Factory used by the Port group in the parent frequency converter.
		/// </summary>
		internal static ILorreVikGeneralSettingsFrequencyConverterPort Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikGeneralSettingsFrequencyConverterPort(parent, core);
		}
		private string repCapPort
		{
			get
			{
				// Finds this instance's Port entry among the collected repeated-capability items
				// and returns its value.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Port", true).Value;
			}
		}
        /// <summary>
        /// Returns the port name being used as source for the active setup.
        /// </summary>
		public void Source(out LOSource portType, out int port)
		{
			// Simulation returns fixed values, LOSource.None and port 1, so callers still get both
			// out parameters.
			if (Core.Simulating)
			{
				portType = LOSource.None;
				port = 1;
				return;
			}
			// The reply is materialized once, so it can be checked for length and then indexed.
			string[] response = Core.GetAttributeIEnumerable<string>(this, 1438).ToArray();
			const int lengthExpected = 2;
			// Fewer than two values throws; any extra values are ignored. In the message, {1} is
			// the expected count and {0} the received one.
			if (response.Length < lengthExpected) throw new Ivi.Driver.UnexpectedResponseException(String.Format("Expected {1} values, received {0}", response.Length, lengthExpected));
			// The first value maps back to LOSource and the second parses as the port number.
			portType = Core.Ex.LorreVik_rngLOSource.GetEnumValue(response[0]);
			port = RsDrvFormat.ToInt32(response[1]);
		}

        /// <summary>
        /// Selects the local port to receive the intermediate frequency.
        /// </summary>
		public void LocalIn(LocalIn portType, int port)
		{
			// Same order as LOPort: the enum is converted first, even in simulation.
			string portTypeInvariant = Core.Ex.LorreVik_rngLocalIn.GetCmdString(portType);
			if (Core.Simulating) { return; }
			// Arguments are the unquoted port-type command string, then the port number.
			Core.SetAttributeIEnumerable(this, 1439, new string[]{portTypeInvariant, port.ToString()});
		}
	}
}
