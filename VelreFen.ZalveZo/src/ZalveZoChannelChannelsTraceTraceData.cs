using System.ComponentModel;
using IVI = Ivi.Driver;
using Ivi.Driver;
using IVINET.Internal;

using System.Diagnostics; // Process, EventLogEntryType
using System.Runtime.InteropServices; // DllImport

namespace VelreFen.ZalveZo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class ZalveZoChannelChannelsTraceTraceData : IZalveZoChannelChannelsTraceTraceData, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns a catalog of all measured values that belong to one trace.
		/// </summary>
		public string ResponseSDataCatalog
        {
            get
            {
                // Read-only; the catalog string is returned as the core delivers it, with no
                // parsing here.
                return Core.GetAttributeString(this, 166L);
            }
		}

		/// <summary>
		/// Returns the number of points per cycle used in a segmented sweep.
		/// </summary>
		public int ResponseSingleSweepDataCount
        {
            get
            {
                // Read-only integer under attribute id 167.
                return Core.GetAttributeInt(this, 167L);
            }
		}

		/// <summary>
		/// Applies the regrid math to the memory traces after changing the x-axis range. The x-axis values below the
		/// memory traces are replicated to fit the current sweep and save 401 points of information. The regrid
		/// procedure does not reduce or increase the number of points in the trace data nor does it affect the
		/// unconnected traces.
		/// </summary>
		public void RegridMemoryTraces()
        {
            // An event attribute: it triggers the action and carries no value.
            Core.SetAttributeEvent(this, 168L);
        }

		/// <summary>
		/// Name of the repeated capability.
		/// </summary>
		public string RepCapName
		{
			get; set;
		}

		/// <summary>
		/// Key of the repeated capability.
		/// </summary>
		public string RepCapKey
		{
			get; set;
		}

		/// <summary>
		/// Parent repeated capability.
		/// </summary>
		public IRepCapValue Parent
		{
			get; set;
		}

		internal IVINET.Internal.Core Core
		{
			get; set;
		}

		/// <summary>
		/// Name of the repeated capability instance.
		/// </summary>
		public string Name
		{
			get
			{
				// Name mirrors RepCapKey, so the key is what identifies this instance.
				return RepCapKey;
			}
		}

		internal ZalveZoChannelChannelsTraceTraceData(IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is set before Parent, and both before any attribute access through this
			// instance.
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsTraceTraceData Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsTraceTraceData(parent, core);
		}
	}
}
