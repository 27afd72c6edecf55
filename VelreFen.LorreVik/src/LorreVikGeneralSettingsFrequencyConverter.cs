using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.LorreVik
{
	/// <summary>Represents the LorreVik driver's FrequencyConverter</summary><remarks>Repeated Capability Instances:<list type="bullet"><item><term>Port</term><description>LorreVikGeneralSettingsFrequencyConverterPort</description></item><item><term>Splitter</term><description>LorreVikGeneralSettingsFrequencyConverterSplitter</description></item></list></remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikGeneralSettingsFrequencyConverter : ILorreVikGeneralSettingsFrequencyConverter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

        /// <summary>Returns the collection of the available type names.</summary>
		public IEnumerable<string> TypesCatalog {
			// Reads the list of type names from the instrument; the count is a separate attribute
			// read on its own.
			get
			{
				return Core.GetAttributeIEnumerable<string>(this, 1419) ;
			}
		}
        /// <summary>Returns the count of the available type names.</summary>
		public int Count {
			get
			{
				return Core.GetAttributeInt(this, 1420) ;
			}
		}
        /// <summary>
        /// Creates a new type with the defined name.
        /// </summary>
		public string DefineNewType
		{
			// Write-only, with no getter: assigning a name creates a type with that name and
			// nothing can be read back.
			set
			{
				Core.SetAttributeString(this, 1421, value) ;
			}
		}
        /// <summary>Deletes the defined type.</summary>
		public string Delete
		{
			// Write-only: assigning a type name removes that type.
			set
			{
				Core.SetAttributeString(this, 1422, value) ;
			}
		}
        /// <summary>
        /// RepCap object for repeated capability ':SYSTem:FCONverter:SPLitter'
        /// </summary>
        public IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsFrequencyConverterSplitter, RepCapSplitter> Splitter{get;}
        /// <summary>
        /// RepCap object for repeated capability ':SYSTem:FCONverter:PORT'
        /// </summary>
        public IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsFrequencyConverterPort, RepCapPort> Port{get;}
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
			// Name adds no state of its own; it returns RepCapKey, so the two always agree.
			get {
				return RepCapKey;
			}
		}
		/// <summary>
		/// Core and Parent are set first, and this instance is passed as parent to both groups, so
		/// each Splitter and Port item can resolve its place in the tree.
		/// </summary>
		internal LorreVikGeneralSettingsFrequencyConverter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			Splitter = new RepCapGroup<ILorreVikGeneralSettingsFrequencyConverterSplitter, RepCapSplitter>("Splitter", this, LorreVikGeneralSettingsFrequencyConverterSplitter.Create, core);
			Port = new RepCapGroup<ILorreVikGeneralSettingsFrequencyConverterPort, RepCapPort>("Port", this, LorreVikGeneralSettingsFrequencyConverterPort.Create, core);
		}
		/// <summary>
		/// Factory handed to the parent's repeated-capability group, matching the Create methods of
		/// the child classes.
		/// </summary>
		internal static ILorreVikGeneralSettingsFrequencyConverter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikGeneralSettingsFrequencyConverter(parent, core);
		}
        /// <summary>
        /// Sets ZNX IF frequency.
        /// </summary>
		public void IF(string type, double iF)
		{
			// In simulation the method returns before anything is built or sent, so the arguments
			// are never checked there.
			if (Core.Simulating) { return; }
			// The type name is wrapped in single quotes so the instrument gets it as one string
			// argument. The numbers follow in parameter order, for example 'T1' then the IF value.
			Core.SetAttributeIEnumerable(this, 1423, new string[]{"'" + type + "'", RsDrvFormat.ToDoubleString(iF)});
		}

        /// <summary>
        /// Sets the frequency axis used for calibration of the reference path.
        /// </summary>
		public void StartStopFrequency(string type, double startFreq, double stopFreq)
		{
			// Like every setter in this class, this sends nothing in simulation.
			if (Core.Simulating) { return; }
			// Three arguments go in this order: the quoted type, then start, then stop. Swapping
			// start and stop here would swap them on the instrument.
			Core.SetAttributeIEnumerable(this, 1424, new string[]{"'" + type + "'", RsDrvFormat.ToDoubleString(startFreq), RsDrvFormat.ToDoubleString(stopFreq)});
		}

        /// <summary>
        /// Sets the LO multiplicator used for the source LO port.
        /// </summary>
		public void SourceMultiplicator(string type, int sourceMultiplicator)
		{
			if (Core.Simulating) { return; }
			// The multiplicator is an int, so it is sent with int.ToString rather than
			// RsDrvFormat.
			Core.SetAttributeIEnumerable(this, 1425, new string[]{"'" + type + "'", sourceMultiplicator.ToString()});
		}

        /// <summary>
        /// Sets the expected power from the external source in dBm.
        /// </summary>
		public void SourceNominalPower(string type, double sourceNomPower)
		{
			// The power is expected in dBm, as the summary states.
			if (Core.Simulating) { return; }
			Core.SetAttributeIEnumerable(this, 1426, new string[]{"'" + type + "'", RsDrvFormat.ToDoubleString(sourceNomPower)});
		}

        /// <summary>
        /// Sets the offset to apply to the amplitude independently of frequency conversion.
        /// </summary>
		public void SourceNominalPowerOffset(string type, double sourceNomPowerCalOffset)
		{
			if (Core.Simulating) { return; }
			Core.SetAttributeIEnumerable(this, 1427, new string[]{"'" + type + "'", RsDrvFormat.ToDoubleString(sourceNomPowerCalOffset)});
		}

        /// <summary>
        /// Sets ZNX maximum input power.
        /// </summary>
		public void SourceMaxPower(string type, double maxInputPower)
		{
			if (Core.Simulating) { return; }
			Core.SetAttributeIEnumerable(this, 1428, new string[]{"'" + type + "'", RsDrvFormat.ToDoubleString(maxInputPower)});
		}

        /// <summary>
        /// Sets the LO multiplicator used for the local port LO.
        /// </summary>
		public void FrequencyConverterLocalPortMultiplicator(string type, int localMultiplicator)
		{
			if (Core.Simulating) { return; }
			// Same argument layout as SourceMultiplicator, but for the local port.
			Core.SetAttributeIEnumerable(this, 1429, new string[]{"'" + type + "'", localMultiplicator.ToString()});
		}

        /// <summary>
        /// Sets the expected input power from the local port.
        /// </summary>
		public void LocalPortNominalPower(string type, double localNomPower)
		{
			if (Core.Simulating) { return; }
			Core.SetAttributeIEnumerable(this, 1430, new string[]{"'" + type + "'", RsDrvFormat.ToDoubleString(localNomPower)});
		}

        /// <summary>
        /// Sets the offset to apply to the amplitude independently of frequency conversion.
        /// </summary>
		public void LocalPortNominalPowerOffset(string type, double localNomPowerCalOffset)
		{
			if (Core.Simulating) { return; }
			Core.SetAttributeIEnumerable(this, 1431, new string[]{"'" + type + "'", RsDrvFormat.ToDoubleString(localNomPowerCalOffset)});
		}
	}
}
