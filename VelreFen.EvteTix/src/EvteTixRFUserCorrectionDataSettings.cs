using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the EvteTix RF user correction setting instrument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFUserCorrectionDataSettings : IEvteTixRFUserCorrectionDataSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created on first use of UserCorrectionSGamma and then reused, so every call returns the
		/// same child, bound to this instance as its parent.
		/// </summary>
		private IEvteTixUserCorrectionSGamma _evteTixUserCorrectionSGamma;
		/// <summary>
		/// Returns RF user correction setting for S parameter user information.
		/// </summary>
		public IEvteTixUserCorrectionSGamma UserCorrectionSGamma => _evteTixUserCorrectionSGamma ?? (_evteTixUserCorrectionSGamma = new EvteTixUserCorrectionSGamma(this, Core));

		/// <summary>
		/// Selects the correction table for the level.
		/// </summary>
		public bool CorrectionEnabled
		{
			get
			{
				// Every accessor here passes this instance, so the core can resolve the attribute
				// against this repeated-capability path.
				return Core.GetAttributeBoolean(this, ( long )AttributeID.rf_user_correction_correctionenabled);
			}
			set
			{
				Core.SetAttributeBoolean(this, ( long )AttributeID.rf_user_correction_correctionenabled, value);
			}
		}

		/// <summary>
		/// Queries the level value at the selected frequency.
		/// </summary>
		public double Value
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.rf_user_correction_value);
			}
		}

		/// <summary>
		/// Queries all files in the default directory.
		/// It can access the data in CSV format.
		/// </summary>
		public IEnumerable<string> Catalog
		{
			get
			{
				// The list comes back as an enumerable of file names. Each read queries the core
				// again, so callers wanting a stable snapshot should copy it.
				return Core.GetAttributeIEnumerable<string>(this, ( long )AttributeID.rf_user_correction_catalog);
			}
		}

		/// <summary>
		/// Deletes the specified user correction table or all tables in the default directory.
		/// </summary>
		public string Delete
		{
			// Write-only: there is no getter, because deleting is an action rather than a stored
			// setting. The string names the table to delete.
			set
			{
				Core.SetAttributeString(this, ( long )AttributeID.rf_user_correction_delete, value);
			}
		}

		/// <summary>
		/// Selects the correction table for the level.
		/// </summary>
		public string CorrectionTable
		{
			get
			{
				return Core.GetAttributeString(this, ( long )AttributeID.rf_user_correction_correctiontable);
			}
			set
			{
				// Changing the selected table changes what Value, NumberofFrequencyValues and
				// NumberofLevelValues report on their next read.
				Core.SetAttributeString(this, ( long )AttributeID.rf_user_correction_correctiontable, value);
			}
		}

		/// <summary>
		/// Defines a list of frequency values for a new power correction table.
		/// </summary>
		public string FrequencyValues
		{
			get
			{
				return Core.GetAttributeString(this, ( long )AttributeID.rf_user_correction_frequency_values);
			}
			set
			{
				// The frequency list is passed through as a single string, so any formatting or
				// separators the caller supplies reach the core unchanged.
				Core.SetAttributeString(this, ( long )AttributeID.rf_user_correction_frequency_values, value);
			}
		}

		/// <summary>
		/// Queries the name number of frequency values defined in the list in
		/// Frequency Values .
		/// </summary>
		public int NumberofFrequencyValues
		{
			get
			{
				// Read-only counts. Compare this count with NumberofLevelValues after writing both
				// lists; the instrument expects them to match.
				return Core.GetAttributeInt(this, ( long )AttributeID.rf_user_correction_number_of_frequency_values);
			}
		}

		/// <summary>
		/// Queries the number of level values defined in the list in Level Values .
		/// </summary>
		public int NumberofLevelValues
		{
			get
			{
				return Core.GetAttributeInt(this, ( long )AttributeID.rf_user_correction_number_of_level_values);
			}
		}

		/// <summary>
		/// Returns the RepCap identifier of this instance of the EvteTixRFUserCorrectionDataSettings class
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Specifies the unique name of the repeated capability instance
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Specifies the repeated capability instance object of the parent of this instance
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Specifies the RepeatedCapability object of this instance
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Specifies the name of the repeated capability instance
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Evaluated on every access. Walks this instance and its parents to read the "Path" item,
		/// which is inserted straight after "SOUR" in the commands below.
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;

		/// <summary>
		/// Only stores the core and the parent. RepCapName and RepCapKey are assigned afterwards by
		/// whoever creates the instance.
		/// </summary>
		internal EvteTixRFUserCorrectionDataSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixRFUserCorrectionDataSettings Create(IRepCapValue parent, Core core)
		{
			return new EvteTixRFUserCorrectionDataSettings(parent, core);
		}

		/// <summary>
		/// Defines a list of level values for a new power correction table.
		/// The list can contain up to 1000 values separated by commas. The
		/// number of level values has to match the number of frequency values.
		/// </summary>
		/// <param name="power">
		/// Level values for new power correction table
		/// Range: -200 dB to 70 dB
		/// </param>
		public void LevelValues(double[] power)
		{
			// In simulation nothing is formatted or sent, so a null or bad array goes unnoticed
			// until the driver runs against real hardware.
			if (!Core.Simulating)
			{
				String str = String.Join(",", power.Select(x => RsDrvFormat.ToDoubleString(x)));
				Core.IO.Write("SOUR" + repCapPath + ":CORR:CSET:DATA:POW " + str);
				// Checked right after the write, so an instrument error is raised by this call and
				// not by a later, unrelated one.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// The command applies the selected correction sensor basic
		/// characteristic at the RF output of the instrument (drift adjustment)
		/// at the RF output of the instrument (drift adjustment.)
		/// </summary>
		/// <param name="sensor">
		/// Range: 1 to 4 (N1913A, N1914A) Range: 1 to 3 (N1921A, N1922A, N1923A)
		/// Range: 1 (N8481A) Range: 1 to 1 (N1923A with option NRP-B21 and N1924A)
		/// Range: 1 (Presetting value)
		/// </param>
		public void FillDataWithSensor(Int32 sensor)
		{
			if (!Core.Simulating)
			{
				// The sensor number is inserted as given, with no range check. Valid numbers
				// depend on the connected sensor, as listed in the parameter description.
				Core.IO.Write(String.Format("SOUR{0}:CORR:CSET:DATA:SENS{1}:SONC", repCapPath, sensor));
				Core.CheckStatus();
			}
		}
	}
}
