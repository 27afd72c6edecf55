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
	public class TaldaRiaProtocolsDDRDecodingResults : ITaldaRiaProtocolsDDRDecodingResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the overall number of DDR frames in the decoding results.
		/// 
		/// </summary>
		public int FrameCount
		{
			get
			{
				// FrameCount is read-only, and the frame-level values below describe whichever
				// frame SelectedFrame points to.
				return Core.GetAttributeInt(this, 2633L);
			}
		}
		/// <summary>
		/// Selects a DDR frame for in-depth analysis or returns the currently selected one.
		/// </summary>
		public int SelectedFrame
		{
			get
			{
				return Core.GetAttributeInt(this, 2634L);
			}

			set
			{
				// Writing SelectedFrame changes what FrameStatus, FrameStartTime, FrameStopTime,
				// FrameType and FrameNumberOfWords return, so set it before reading those values.
				Core.SetAttributeInt(this, 2634L, value);
			}
		}
		/// <summary>
		/// Returns the status of a selected DDR frame.
		/// </summary>
		public DDRFrameStatus FrameStatus
		{
			get
			{
				// FrameStatus and FrameFieldStatus share the DDRFrameStatus enum but read
				// different IDs (2635 and 2641).
				return Core.GetAttributeEnum<DDRFrameStatus>(this, 2635L);
			}
		}
		/// <summary>
		/// Returns the starting timestamp of a selected DDR frame.
		/// </summary>
		public double FrameStartTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 2636L);
			}
		}
		/// <summary>
		/// Returns the stop timestamp of a selected DDR frame.
		/// </summary>
		public double FrameStopTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 2637L);
			}
		}
		/// <summary>
		/// Returns the type of the decoded DDR frame.
		/// </summary>
		public DDRFrameType FrameType
		{
			get
			{
				return Core.GetAttributeEnum<DDRFrameType>(this, 2638L);
			}
		}
		/// <summary>
		/// Returns the number of DDR words in the selected frame.
		/// </summary>
		public int FrameNumberOfWords
		{
			get
			{
				return Core.GetAttributeInt(this, 2639L);
			}
		}
		/// <summary>
		/// Selects a DDR frame field for in-depth analysis or returns the currently selected one.
		/// </summary>
		public int SelectedField
		{
			get
			{
				return Core.GetAttributeInt(this, 2640L);
			}

			set
			{
				// Writing SelectedField changes what the FrameField status, time and value
				// properties return, so set it before reading them.
				Core.SetAttributeInt(this, 2640L, value);
			}
		}
		/// <summary>
		/// Returns the status of the selected frame field.
		/// </summary>
		public DDRFrameStatus FrameFieldStatus
		{
			get
			{
				return Core.GetAttributeEnum<DDRFrameStatus>(this, 2641L);
			}
		}
		/// <summary>
		/// Returns the starting timestamp of the selected frame field.
		/// </summary>
		public double FrameFieldStartTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 2642L);
			}
		}
		/// <summary>
		/// Returns the stop timestamp of the selected frame field.
		/// </summary>
		public double FrameFieldStopTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 2643L);
			}
		}
		/// <summary>
		/// Returns the value of the selected frame.
		/// </summary>
		public int FrameFieldValue
		{
			get
			{
				// This returns the raw integer value, while FrameFieldFormattedValue reads a
				// separate string attribute (2645) for the same field.
				return Core.GetAttributeInt(this, 2644L);
			}
		}
		/// <summary>
		/// Returns the formatted value of the selected frame.
		/// 
		/// 
		/// </summary>
		public string FrameFieldFormattedValue
		{
			get
			{
				return Core.GetAttributeString(this, 2645L);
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
		internal TaldaRiaProtocolsDDRDecodingResults(IRepCapValue parent, Core core)
		{
			Core = core;
			((IRepCapValue)this).Parent = parent;
		}
		/// <summary>
		/// Method for creating any repeated capability
		/// 
		/// </summary>
		internal static ITaldaRiaProtocolsDDRDecodingResults Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaProtocolsDDRDecodingResults(parent, core);
		}
	}
}
