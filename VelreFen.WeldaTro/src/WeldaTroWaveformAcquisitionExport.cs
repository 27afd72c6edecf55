/*
 * Handles waveform export: ExportName, Source and Destination each read and write one attribute
 * through Core, and Save fires a separate event id. WeldaTroWaveformAcquisition.WaveformExport
 * creates it on first read, with that object as Parent.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroWaveformAcquisitionExport : IWeldaTroWaveformAcquisitionExport
	{
		#region Functions

		/// <summary>
		/// Save sends no values of its own; it only fires event id 301 for this object.
		/// </summary>
		public void Save()
		{
		    Core.SetAttributeEvent(this, 301);
		}

		#endregion


		#region Properties

		public string ExportName
		{
			get => Core.GetAttributeString(this, 298);
			set => Core.SetAttributeString(this, 298, value);
		}

		/// <summary>
		/// Source goes through Core's enum accessors for WfmExportParameter, while ExportName and
		/// Destination use the string accessors.
		/// </summary>
		public WfmExportParameter Source
		{
			get => Core.GetAttributeEnum<WfmExportParameter>(this, 299);
			set => Core.SetAttributeEnum(this, 299, value);
		}

		public string Destination
		{
			get => Core.GetAttributeString(this, 300);
			set => Core.SetAttributeString(this, 300, value);
		}

		#endregion

		#region Infrastructure

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name for IVI API.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Sets only Core and Parent; RepCapKey, and so Name, stays null here.
		/// </summary>
		internal WeldaTroWaveformAcquisitionExport(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IWeldaTroWaveformAcquisitionExport Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new WeldaTroWaveformAcquisitionExport(parent, core);
		}

		#endregion
	}
}
