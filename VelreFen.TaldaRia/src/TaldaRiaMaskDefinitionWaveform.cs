using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents a Bellefen &amp; Prisator Oscilloscope IviRepeatedCapability type.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaMaskDefinitionWaveform : ITaldaRiaMaskDefinitionWaveform, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

#region ITaldaRiaMaskDefinitionWaveform members

		/// <summary>
		/// Selects the copy reference to copy the positive or negative waveform polarity.
		/// </summary>
		public MaskWaveformUsedReference UsedReference
		{
			get { return this.Core.GetAttributeEnum<MaskWaveformUsedReference>(this, 1405); }
			set { this.Core.SetAttributeEnum<MaskWaveformUsedReference>(this, 1405, value); }
		}

		/// <summary>
		/// Defines the horizontal size of the waveform segment in divisions.
		/// </summary>
		public double HorizontalWidth
		{
			get { return this.Core.GetAttributeDouble(this, 1406); }
			set { this.Core.SetAttributeDouble(this, 1406, value); }
		}

		/// <summary>
		/// Defines the vertical width of the waveform that is standard or negative. The setting is limited in that the waveform is
		/// internally transformed and the negative, only copied. When the negative is selected, the value of this command is deducted
		/// from the value specified with :MTESt:WFMask:WIDTh at the time of transfor.
		/// </summary>
		public double MaskWaveformVerticalWidth
		{
			get { return this.Core.GetAttributeDouble(this, 1407); }
			set { this.Core.SetAttributeDouble(this, 1407, value); }
		}

		/// <summary>
		/// Stretches the waveform vertically.
		/// </summary>
		public int VerticalStretch
		{
			get { return this.Core.GetAttributeInt(this, 1408); }
			set { this.Core.SetAttributeInt(this, 1408, value); }
		}

		/// <summary>
		/// Moves the waveform to a different vertical position.
		/// </summary>
		public double VerticalPosition
		{
			get { return this.Core.GetAttributeDouble(this, 1409); }
			set { this.Core.SetAttributeDouble(this, 1409, value); }
		}

		/// <summary>
		/// Copies the waveform as a test mask.
		/// </summary>
		public void CopyWaveform(string maskTestName)
		{
			if (this.Core.Simulating)
				return;
			// The escaped name is placed between the quotes. The copy uses the width, stretch and
			// position values set beforehand, so set those before this call.
			this.Core.IO.Write("MTES:WFML '" + EscapeQuotes(maskTestName) + "'");
			this.Core.CheckStatus();
		}

#endregion


#region IRepCapValue members

		/// <summary>
		/// Gets or sets the IviRepeatedCapability RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the IviRepeatedCapability RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the IviRepeatedCapability Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the driver Core.
		/// </summary>
		internal Core Core { get; set; }

#endregion


#region IIviRepeatedCapabilityIdentification members

		/// <summary>
		/// Gets IviRepeatedCapability Name.
		/// </summary>
		public string Name { get { return RepCapKey; } }

#endregion


		#region Constructors

		internal TaldaRiaMaskDefinitionWaveform(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaMaskDefinitionWaveform Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMaskDefinitionWaveform(parent, core);
		}

		#endregion


		#region Helper functions

		/// <summary>
		/// A null name gives an empty quoted name rather than an exception.
		/// </summary>
		private static string EscapeQuotes(string text)
		{
			return text == null ? null : text.Replace("'", "''").Replace("\r", "").Replace("\n", "");
		}

		#endregion


	}
}
