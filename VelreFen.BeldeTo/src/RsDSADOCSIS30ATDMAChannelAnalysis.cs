namespace VelreFen.BeldeTo
{
	using IVINET.Internal;

	/// <summary>
	/// <para>Channel characteristic area contains ATDMA channel analysis parameters.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAChannelAnalysis : IRsDSADOCSIS30ATDMAChannelAnalysis, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// <para>Displays the current instrument results for amplitude and phase versus a subcarrier.</para>
		/// </summary>
		public void DisplayAmplitudePhaseVsSubcarrierPlot()
		{
			// Display and autoscale are separate events; autoscale only changes the vertical range
			// of the plot already chosen.
			Core.SetAttributeEvent(this, 577);
		}

		/// <summary>
		/// <para>Sets the vertical range of the amplitude and phase vs. subcarrier plot to show all of the data.</para>
		/// </summary>
		public void AutoScaleAmplitudePhaseVsSubcarrierPlot()
		{
			// Autoscale is a valueless event and returns no range values.
			Core.SetAttributeEvent(this, 578);
		}

		/// <summary>
		/// <para>Displays the current instrument results for amplitude and group delay versus a subcarrier.</para>
		/// </summary>
		public void DisplayAmplitudeGroupDelayVsSubcarrierPlot()
		{
			Core.SetAttributeEvent(this, 579);
		}

		/// <summary>
		/// <para>Sets the vertical range of the amplitude and group delay vs. subcarrier plot to show all of the data.</para>
		/// </summary>
		public void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot()
		{
			Core.SetAttributeEvent(this, 580);
		}

		/// <summary>
		/// <para>Displays the current test results for the echo pattern plot.</para>
		/// </summary>
		public void DisplayEchoPatternPlot()
		{
			// Each plot command here is fire-and-forget; no result is read back.
			Core.SetAttributeEvent(this, 581);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Construction binds only the shared session and parent node.
		/// </summary>
		internal RsDSADOCSIS30ATDMAChannelAnalysis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS30ATDMAChannelAnalysis Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ATDMAChannelAnalysis(parent, core);
		}
	}
}
