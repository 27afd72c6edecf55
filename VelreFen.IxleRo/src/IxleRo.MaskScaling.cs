using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.IxleRo
{
	/// <summary>
	/// Defines the specific IVI .NET ApplicationClass class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoMaskScaling : IIxleRoMaskScaling, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the vertical offset, if the operating mode is absolute.
		/// </summary>
		/// <param name="value">
		/// Unit: DIV 
		/// </param>
		public double VerticalOffset
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150519, out value);
				return value;
			}
			set
			{
				// Per the summary, this offset applies only when the operating mode is absolute;
				// unit is divisions.
				Core.SetAttribute(this, 1150519, value);
			}
		}
		/// <summary>
		/// Sets the vertical offset, if the operating mode is relative.
		/// </summary>
		/// <param name="value">
		/// Unit: DIV 
		/// </param>
		public double VerticalScaling
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150520, out value);
				return value;
			}
			set
			{
				// Per the summary, this applies only in relative mode; unit is divisions.
				Core.SetAttribute(this, 1150520, value);
			}
		}
		public double VerticalWidth
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150528, out value);
				return value;
			}
			set
			{
				// Width of the vertical test zone; forwarded without checks.
				Core.SetAttribute(this, 1150528, value);
			}
		}
		/// <summary>
		/// Defines the width of the test zone in relative mode. The horizontal width is in DIV, always symmetric to and relative of the trigger point.
		/// </summary>
		/// <param name="value">
		/// </param>
		public double HorizontalWidth
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150527, out value);
				return value;
			}
			set
			{
				// Relative mode only; the zone is symmetric about the trigger point, so 2 DIV
				// extends 1 DIV on each side.
				Core.SetAttribute(this, 1150527, value);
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
		internal IxleRoMaskScaling(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
        }
		internal static IIxleRoMaskScaling Create(IRCValue parent, Core core)
		{
			return new IxleRoMaskScaling(parent, core);
		}
	}
}
