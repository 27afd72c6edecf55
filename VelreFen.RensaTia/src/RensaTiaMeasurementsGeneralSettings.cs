using System;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


#pragma warning disable 618

namespace VelreFen.RensaTia
{
	/// <summary>
	/// Settings for one measurement slot; attribute calls pass this object so the core can resolve
	/// its repeated-capability index.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaMeasurementsGeneralSettings : IRensaTiaMeasurementsGeneralSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region public properties
		public Boolean Enabled
		{
			get
			{
				// Each numeric constant identifies one attribute in the core's attribute table;
				// changing it silently redirects the property to another attribute.
				return Core.GetAttributeBoolean(this, 265L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 265L, value);
			}
		}
		public void DisabledAll()
		{
			// Event attribute: a write with no value that triggers the action on the instrument.
			Core.SetAttributeEvent(this, 266L);
		}
		public MeasurementDelaySlope DelaySlope
		{
			get
			{
				return (MeasurementDelaySlope) Core.GetAttributeEnum<MeasurementDelaySlope>(this, 267L);
			}
			set
			{
				Core.SetAttributeEnum<MeasurementDelaySlope>(this, 267L, value);
			}
		}
		public MeasurementType MeasurementType
		{
			get
			{
				return (MeasurementType) Core.GetAttributeEnum<MeasurementType>(this, 268L);
			}
			set
			{
				Core.SetAttributeEnum<MeasurementType>(this, 268L, value);
			}
		}
		/// <summary>Gets the name of the RepCap.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the "RepCap" name, the Channel has as identifier.</summary>
		/// <remarks>Channel index </remarks>
		public string RepCapKey { get; set; }
		/// <summary>Gets the base address for the RepCap functionality.</summary>
		/// <remarks>Parent Object. Has to be declared as IRepCapValue, due to compiler restrictions.</remarks>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Gets the name of the RepCap of the specific instance.</summary>
		/// <returns>RepCapKey</returns>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		#endregion

		#region construction / destruction

		internal RensaTiaMeasurementsGeneralSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRensaTiaMeasurementsGeneralSettings Create(IRepCapValue parent, Core core)
		{
			return new RensaTiaMeasurementsGeneralSettings(parent, core);
		}

		#endregion

		#region Source
		

		/// <summary>Executes command  MEASurement&lt;n&gt;:SOURce</summary>
		/// <param name="signalSource1">Measurement signal source</param>
		/// <param name="signalSource2">Measurement second signal source Only available for measurement types BetweenAcording_to_specifications, BetweenEdgeb_and_edge, Burstrise and BurstFall.</param>
		public void Source(DataWaveformSource signalSource1, DataWaveformSource signalSource2)
		{
			// When simulating, nothing is sent and the call returns without error, so the source
			// is never validated.
			if (!Core.Simulating)
			{
				string _signalSource1 = Core.Ex.RensaTia_rngDataWaveformSource.GetCmdString(signalSource1);
				string _signalSource2 = Core.Ex.RensaTia_rngDataWaveformSource.GetCmdString(signalSource2);
				// The index comes from the parent measurement's RepCap, not this object's own key.
				// With index 2 and sources mapped to "CH1" and "CH2" this writes "MEAS2:SOUR
				// CH1,CH2". Invariant culture keeps the command independent of the host locale.
				Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "MEAS{0}:SOUR {1},{2}\n", Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey),_signalSource1, _signalSource2));
				// Checks instrument error status right after the write so a rejected source raises
				// here rather than on a later call.
				Core.CheckStatus();
			}
		}
		
		/// <summary>Executes command  MEASurement&lt;n&gt;:SOURce</summary>
		/// <param name="signalSource">Measurement signal source</param>
		public void Source(DataWaveformSource signalSource)
		{
			if (!Core.Simulating)
			{
				// One-source form of the same command; the second source is left as the instrument
				// holds it.
				string _signalSource = Core.Ex.RensaTia_rngDataWaveformSource.GetCmdString(signalSource);
				Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "MEAS{0}:SOUR {1}\n", Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey),_signalSource));
				Core.CheckStatus();
			}
		}

		#endregion

	}
}
#pragma warning restore 618
