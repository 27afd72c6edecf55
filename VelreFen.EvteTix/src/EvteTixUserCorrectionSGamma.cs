using System;
using System.ComponentModel;
using System.Text;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the EvteTix RF user correction setting for S parameter user information instrument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixUserCorrectionSGamma : IEvteTixUserCorrectionSGamma, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Uses the real part and the imaginary part of the S parameter at the RF
		/// output to correct the levels in the tables used for RF_level.
		/// </summary>
		public bool Enabled
		{
			get
			{
				// Reads and writes are made against this instance's repeated-capability path.
				return Core.GetAttributeBoolean(this, ( long )AttributeID.rf_user_correction_s_gamma_enabled);
			}
			set
			{
				Core.SetAttributeBoolean(this, ( long )AttributeID.rf_user_correction_s_gamma_enabled, value);
			}
		}

		/// <summary>
		/// Deletes the user correction values for the attenuation and output
		/// level stored in the instrument.
		/// </summary>
		public string DeleteCorrectionValues
		{
			set
			{
				// Write-only action; the string is passed to the core as given.
				Core.SetAttributeString(this, ( long )AttributeID.rf_user_correction_s_gamma_deletecorrectionvalues, value);
			}
		}

		/// <summary>
		/// Queries the number of magnitude points.
		/// </summary>
		public int MagnitudePoints
		{
			get
			{
				// Compare MagnitudePoints with PhasePoints after SGammaMagnitude and SGammaPhase
				// have been sent; the instrument expects both lists to describe the same points.
				return Core.GetAttributeInt(this, ( long )AttributeID.rf_user_correction_s_gamma_magnitudepoints);
			}
		}

		/// <summary>
		/// Queries the number of phase points.
		/// </summary>
		public int PhasePoints
		{
			get
			{
				return Core.GetAttributeInt(this, ( long )AttributeID.rf_user_correction_s_gamma_phasepoints);
			}
		}

		/// <summary>
		/// Returns the RepCap identifier of this instance of the EvteTixUserCorrectionSGamma class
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
		/// Recomputed on each use from this instance's parent chain.
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;

		internal EvteTixUserCorrectionSGamma(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixUserCorrectionSGamma Create(IRepCapValue parent, Core core)
		{
			return new EvteTixUserCorrectionSGamma(parent, core);
		}

		/// <summary>
		/// Sets the magnitude values of the S parameter
		/// </summary>
		/// <param name="magnitude">
		/// Range: Fixed
		/// </param>
		public void SGammaMagnitude(double[] magnitude)
		{
			// Nothing is sent in simulation, so neither the contents nor the length of the array
			// is exercised there.
			if (!Core.Simulating)
			{
				StringBuilder stringBuilder;
				stringBuilder= new StringBuilder();
				stringBuilder.AppendFormat("SOUR{0}:CORR:CSET:DATA:SGAM:MAGN ", repCapPath);
				foreach (double value in magnitude)
				{
					// Each value is followed by a comma. For example, {0.1, 0.2} gives "...MAGN
					// 0.1,0.2," at this point.
					stringBuilder.AppendFormat("{0},", RsDrvFormat.ToDoubleString(value));
				}
				// The final character is turned into a newline, giving "...MAGN 0.1,0.2\n". With
				// an empty array the final character is the space after MAGN, so nothing is
				// replaced and no newline is added.
				stringBuilder.Replace(',', '\n', stringBuilder.Length - 1, 1);
				Core.IO.Write(stringBuilder.ToString());
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Sets the phase values of the S parameter
		/// </summary>
		/// <param name="phase">
		/// Range: Fixed
		/// </param>
		public void SGammaPhase(double[] phase)
		{
			if (!Core.Simulating)
			{
				StringBuilder stringBuilder;
				stringBuilder= new StringBuilder();
				stringBuilder.AppendFormat("SOUR{0}:CORR:CSET:DATA:SGAM:PHAS ", repCapPath);
				foreach (double value in phase)
				{
					stringBuilder.AppendFormat("{0},", RsDrvFormat.ToDoubleString(value));
				}
				// Same trailing-comma-to-newline step as for the magnitude list, including the
				// empty-array case.
				stringBuilder.Replace(',', '\n', stringBuilder.Length - 1, 1);
				Core.IO.Write(stringBuilder.ToString());
				Core.CheckStatus();
			}
		}
	}
}
