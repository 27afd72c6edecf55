using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.IxleRo
{
	/// <summary>
	/// Defines the specific IVI .NET ApplicationClass class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoReferenceWaveformsScaling : IIxleRoReferenceWaveformsScaling, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the vertical scale (units per div) of the reference waveform.
		/// </summary>
		/// <param name="value">
		/// </param>
		public double VerticalScale
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150281, out value);
				return value;
			}
			set
			{
				// Units per division; VerticalPosition is expressed as an offset on this scale, so
				// changing the scale shifts the position's meaning.
				Core.SetAttribute(this, 1150281, value);
			}
		}
		/// <summary>
		/// Defines the vertical position of the reference waveform as an offset on the VerticalScale.
		/// </summary>
		/// <param name="value">
		/// </param>
		public double VerticalPosition
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150282, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150282, value);
			}
		}
		/// <summary>
		/// Defines the horizontal scaling of reference waveforms.
		/// </summary>
		/// <param name="value">
		/// </param>
		public double HorizontalScale
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150516, out value);
				return value;
			}
			set
			{
				// Scaling writes go to the reference waveform's repeated capability through the
				// parent passed in at construction.
				Core.SetAttribute(this, 1150516, value);
			}
		}
		/// <summary>
		/// Defines the horizontal position within the recalled waveform from which the oscilloscope displays the waveform.
		/// </summary>
		/// <param name="value">
		/// </param>
		public double HorizontalPosition
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150611, out value);
				return value;
			}
			set
			{
				// Sets where in the recalled waveform the display starts; the value is forwarded
				// without range checks.
				Core.SetAttribute(this, 1150611, value);
			}
		}
		#region RepCapHelper Generated Members
		/// <summary>
		/// RepCapHelper Generated Members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IRCValue Parent { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RCName { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RCKey { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal Core Core {get;set;}
		#endregion
		#region RepCapItem Generated Members
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name
		{ 
			get
			{
				return RCKey;
			}
		}
		#endregion
		internal IxleRoReferenceWaveformsScaling(IRCValue parent, Core core)
		{
			// Core is shared with the parent; the scaling object does not own or replace it.
			Core = core;
			Parent = parent;
        }
		internal static IIxleRoReferenceWaveformsScaling Create(IRCValue parent, Core core)
		{
			return new IxleRoReferenceWaveformsScaling(parent, core);
		}
	}
}
