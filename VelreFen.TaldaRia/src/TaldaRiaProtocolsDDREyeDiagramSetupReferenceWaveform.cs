using System.Runtime.ExceptionServices;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using IVINET;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Methods and properties of DDR class.
	/// 
	/// 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsDDREyeDiagramSetupReferenceWaveform : ITaldaRiaProtocolsDDREyeDiagramSetupReferenceWaveform, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the CDR algorithm, which is defined in the *.ref file.
		/// 
		/// </summary>
		public CDRFilesAlgorithm CDRAlgorithm
		{
			// Every property in this class is read-only, and the values come from the instrument's
			// loaded *.ref file, not from this driver.
			get
			{
				return Core.GetAttributeEnum<CDRFilesAlgorithm>(this, 2653L);
			}
		}
		/// <summary>
		/// Returns the CDR bandwidth, which is defined in the *.ref file.
		/// 
		/// 
		/// </summary>
		public double CDRBandwidth
		{
			get
			{
				// These IDs (2653 to 2658) fill the gap in the Setup class's ID sequence.
				return Core.GetAttributeDouble(this, 2654L);
			}
		}
		/// <summary>
		/// Returns the relative CDR bandwidth, which is defined in the *.ref file.
		/// 
		/// </summary>
		public int CDRRelativeBandwidth
		{
			get
			{
				return Core.GetAttributeInt(this, 2655L);
			}
		}
		/// <summary>
		/// Returns the nominal bit rate, which is defined in the *.ref file.
		/// 
		/// </summary>
		public long CDRBitRate
		{
			get
			{
				// CDRBitRate is read as a 64-bit value, unlike the other integer attributes, which
				// are 32-bit.
				return Core.GetAttributeInt64(this, 2656L);
			}
		}
		/// <summary>
		/// Returns the sampling rate, which is defined in the *.ref file.
		/// 
		/// </summary>
		public double CDRSampling
		{
			get
			{
				return Core.GetAttributeDouble(this, 2657L);
			}
		}
		/// <summary>
		/// Returns the data source for the reference waveform, which is defined in
		/// the *.ref file.
		/// 
		/// </summary>
		public CDRFilesAnalogSource CDRAnalogSource
		{
			get
			{
				return Core.GetAttributeEnum<CDRFilesAnalogSource>(this, 2658L);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// No info available
		/// </summary>
		public string Name
		{
			get
			{
				return ((IRepCapValue)this).RepCapKey;
			}
		}
		/// <summary>
		/// For internal purposes only.
		/// </summary>
		/// <param name="parent">No info available</param>
		/// <param name="core">No info available</param>
		internal TaldaRiaProtocolsDDREyeDiagramSetupReferenceWaveform(IRepCapValue parent, Core core)
		{
			// The parent is the Setup object, so each reference waveform is addressed under its
			// eye diagram setup.
			Core = core;
			((IRepCapValue)this).Parent = parent;
		}
		/// <summary>
		/// Method for creating any repeated capability
		/// 
		/// </summary>
		internal static ITaldaRiaProtocolsDDREyeDiagramSetupReferenceWaveform Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaProtocolsDDREyeDiagramSetupReferenceWaveform(parent, core);
		}
	}
}
