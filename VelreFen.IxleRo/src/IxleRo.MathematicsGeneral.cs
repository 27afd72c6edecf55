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
	public class IxleRoMathematicsGeneral : IIxleRoMathematicsGeneral, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies if the waveform math expression is evaluated. Assign basic arithmetic operations and filter operations to a math waveform.
		/// Function: FUNC1...4
		/// </summary>
		/// <param name="value">
		/// </param>
		public bool Enabled
		{
			get
			{
				// The numeric attribute ID ties this property to one driver attribute in Core;
				// reusing or changing it would read or write a different instrument setting.
				bool value;
				Core.GetAttribute(this, 1150235, out value);
				return value;
			}
			set
			{
				// Writes go through the attribute layer with this object as the
				// repeated-capability context, so the value applies only to the function selected
				// by this instance's key.
				Core.SetAttribute(this, 1150235, value);
			}
		}
		/// <summary>
		/// Sets the position of the waveform math function. This parameter corresponds to the position of the zero line and the trigger point in the result waveform.
		/// Function: FUNC1...4
		/// </summary>
		/// <param name="value">
		/// </param>
		public double Position
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150623, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150623, value);
			}
		}
		/// <summary>
		/// Sets the vertical scale of the transformed waveform on the screen.
		/// Function: FUNC1...4
		/// </summary>
		/// <param name="value">
		/// </param>
		public double VerticalScale
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150624, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150624, value);
			}
		}
		/// <summary>
		/// Defines how the oscilloscope calculates one data point from the range of reference values. You can select the maximum peak Envelope, the mean curve Average, or the minimum peak Envelope.
		/// Function: FUNC1...4:ARIT
		/// </summary>
		/// <param name="value">
		/// </param>
		public WfmArithmetics AcquisitionType
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150236, out value);
				// The instrument returns the setting as an integer, cast straight to the enum; a
				// value with no matching member still casts without error.
				return (WfmArithmetics)value;
			}
			set
			{
				// The enum is sent as its underlying integer, so enum member values must match the
				// codes the attribute layer expects.
				Core.SetAttribute(this, 1150236, (int)value);
			}
		}
		/// <summary>
		/// The parameter specifies the instruction used for arithmetic operations. With reference to the example above the string would read C1-C2. 
		/// You can use the channel waveforms CHAN1...CHAN8 (long form) or C1...C8 (short form). 
		/// Function: FUNC1...4:DEF
		/// </summary>
		/// <param name="value">
		/// </param>
		public string Expression
		{
			get
			{
				string value;
				Core.GetAttribute(this, 1150237, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150237, value);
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
				// The repeated-capability name is the key this instance was created with, not
				// RCName.
				return RCKey;
			}
		}
		#endregion
		internal IxleRoMathematicsGeneral(IRCValue parent, Core core)
		{
			// Core must be set before any property is used, because every getter and setter
			// dereferences it.
			Core = core;
			Parent = parent;
        }
		/// <summary>
		/// Factory used by the repeated-capability collection; RCName and RCKey are left unset here
		/// and must be assigned by the caller.
		/// </summary>
		internal static IIxleRoMathematicsGeneral Create(IRCValue parent, Core core)
		{
			return new IxleRoMathematicsGeneral(parent, core);
		}
	}
}
