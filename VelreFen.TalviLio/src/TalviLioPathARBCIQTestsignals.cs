using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Defines the I/Q settings of the test signal 'CIQ'
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathARBCIQTestsignals :
		ITalviLioPathARBCIQTestsignals,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods

		/// <summary>
		/// Creates the constant I/Q signal from CIQI and CIQQ. Set both before triggering.
		/// </summary>
		public void ARBTsignalCIQCreate()
		{
			Core.SetAttributeEvent(this, 887L);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Sets the 'I' vector for signal to generate.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:TSIGnal:CIQ:I</para>
		/// </summary>
		public double CIQI
		{
			get { return Core.GetAttributeDouble(this, 888L);  }
			set { Core.SetAttributeDouble(this, 888L, value); }
		}
		/// <summary>
		/// Sets the 'Q' vector for signal to generate.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:TSIGnal:CIQ:Q</para>
		/// </summary>
		public double CIQQ
		{
			get { return Core.GetAttributeDouble(this, 889L);  }
			set { Core.SetAttributeDouble(this, 889L, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }
		#endregion

		internal TalviLioPathARBCIQTestsignals(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathARBCIQTestsignals Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathARBCIQTestsignals(parent, core);
		}

		#region Private

		private string repCapPath
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}

		private static string EscapeQuotes(string text)
		{
			return text == null ? null : text.Replace("'", "''");
		}

		#endregion

		#region Methods

		/// <summary>
		/// Sets the waveform name  for the signal to generate.
		/// </summary>
		public void CIQName(string waveformName)
		{
			// Skipped while simulating.
			if (!Core.Simulating)
			{
				// Same quoting rule as the other name commands, so an apostrophe inside the name
				// is sent as two.
				Core.IO.Write(":SOUR" + repCapPath + ":BB:ARB:TSIG:CIQ:CRE:NAM '" + EscapeQuotes(waveformName) + "'");
				Core.CheckStatus();
			}
		}

		#endregion
	}
}
