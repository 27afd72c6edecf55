using System;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

using System.Globalization;

namespace VelreFen.IxleRo
{
	/// <summary>
	/// Defines the specific IVI .NET ApplicationClass class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoMask : IIxleRoMask, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Lazily created once per mask and reused on later accesses.
		/// </summary>
		private IIxleRoMaskScaling _ixleRoMaskScaling;
		public IIxleRoMaskScaling Scaling
		{
			get
			{
				if (_ixleRoMaskScaling == null)
				{
					_ixleRoMaskScaling = new IxleRoMaskScaling(this, Core);
				}
				return _ixleRoMaskScaling;
			}
		}
		/// <summary>
		/// Enables Limit test
		/// </summary>
		/// <param name="value">
		/// </param>
		public bool Enabled
		{
			get
			{
				bool value;
				Core.GetAttribute(this, 1150517, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150517, value);
			}
		}
		/// <summary>
		/// Selects the source waveform for the limit test
		/// </summary>
		/// <param name="value">
		/// </param>
		public Source Source
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150525, out value);
				// Integer code cast to the enum without validation.
				return (Source)value;
			}
			set
			{
				Core.SetAttribute(this, 1150525, (int)value);
			}
		}
		/// <summary>
		/// Sets the test or measurement condition (what you are looking for) that causes the execution of the specified action.
		/// </summary>
		/// <param name="value">
		/// </param>
		public MaskCondition Test
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150526, out value);
				return (MaskCondition)value;
			}
			set
			{
				Core.SetAttribute(this, 1150526, (int)value);
			}
		}
		/// <summary>
		/// Returns the number of hits in the observation period
		/// </summary>
		/// <returns>
		/// </returns>
		public int HitCount
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150522, out value);
				// Read-only; together with Count it gives the hit ratio, for example 3 hits in 150
				// tests is 2 percent.
				return value;
			}
		}
		/// <summary>
		/// Returns the number of tests in the observation period
		/// </summary>
		/// <returns>
		/// </returns>
		public int Count
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150521, out value);
				return value;
			}
		}
		/// <summary>
		/// Exports all status standard LXI registers and errors that occurred once to a file.
		/// </summary>
		/// <param name="value">
		/// </param>
		public string Store
		{
			set
			{
				// Write-only: the string is sent unchanged as a file name through the attribute
				// layer.
				Core.SetAttribute(this, 1150524, value);
			}
		}
		/// <summary>
		/// Imports the coordinates of the mask points from an ASCII file.
		/// The file format is described in the user manual. Only the x,y or time, value ASCII files exported on the mask tab are taken into account. Comma seperated files are not accepted.
		/// </summary>
		/// <param name="value">
		/// </param>
		public string Load
		{
			set
			{
				// Per the summary, only the instrument's exported x,y or time,value ASCII format
				// is accepted; comma-separated files are rejected.
				Core.SetAttribute(this, 1150523, value);
			}
		}
		/// <summary>
		/// Defines the action taken when a test limit fails
		/// </summary>
		/// <param name="value">
		/// </param>
		public MaskTestActionExe Beep
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150671, out value);
				return (MaskTestActionExe)value;
			}
			set
			{
				// Each failure action (Beep, Stop, Screenshot, Print, SavesWaveform, Pulse) has
				// its own attribute ID and its own Count property.
				Core.SetAttribute(this, 1150671, (int)value);
			}
		}
		/// <summary>
		/// Defines the action taken when a test limit fails
		/// </summary>
		/// <param name="value">
		/// </param>
		public MaskTestActionExe Stop
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150788, out value);
				return (MaskTestActionExe)value;
			}
			set
			{
				Core.SetAttribute(this, 1150788, (int)value);
			}
		}
		/// <summary>
		/// Defines the action taken when a test limit fails
		/// </summary>
		/// <param name="value">
		/// </param>
		public MaskTestActionExe Screenshot
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150789, out value);
				return (MaskTestActionExe)value;
			}
			set
			{
				Core.SetAttribute(this, 1150789, (int)value);
			}
		}
		/// <summary>
		/// Defines the action taken when a test limit fails
		/// </summary>
		/// <param name="value">
		/// </param>
		public MaskTestActionExe Print
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150790, out value);
				return (MaskTestActionExe)value;
			}
			set
			{
				Core.SetAttribute(this, 1150790, (int)value);
			}
		}
		/// <summary>
		/// Defines the action taken when a test limit fails
		/// </summary>
		/// <param name="value">
		/// </param>
		public MaskTestActionExe SavesWaveform
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150791, out value);
				return (MaskTestActionExe)value;
			}
			set
			{
				Core.SetAttribute(this, 1150791, (int)value);
			}
		}
		/// <summary>
		/// Defines the action taken when a test limit fails.
		/// </summary>
		/// <param name="value">
		/// </param>
		public MaskTestActionExe Pulse
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1151173, out value);
				return (MaskTestActionExe)value;
			}
			set
			{
				// The pulse action is further set by CountPulse, PulseLength and PulsePolarity.
				Core.SetAttribute(this, 1151173, (int)value);
			}
		}
		/// <summary>
		/// Sets the number of beeps to be audited in the observation period.
		/// </summary>
		/// <param name="value">
		/// Range: 1 to 1E+6 
		/// </param>
		public int CountBeep
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150672, out value);
				return value;
			}
			set
			{
				// Documented range 1 to 1E+6; values are forwarded without local checks.
				Core.SetAttribute(this, 1150672, value);
			}
		}
		/// <summary>
		/// Sets the number of stops to be audited in the observation period.
		/// </summary>
		/// <param name="value">
		/// Range: 1 to 1E+6 
		/// </param>
		public int CountStop
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150792, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150792, value);
			}
		}
		/// <summary>
		/// Sets the number of screenshots to be audited in the observation period.
		/// </summary>
		/// <param name="value">
		/// Range: 1 to 1E+6 
		/// </param>
		public int CountScreenshot
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150793, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150793, value);
			}
		}
		/// <summary>
		/// Sets the number of printed screenshots to be audited in the observation period.
		/// </summary>
		/// <param name="value">
		/// Range: 1 to 1E+6 
		/// </param>
		public int CountPrint
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150794, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150794, value);
			}
		}
		/// <summary>
		/// Sets the number of waveforms to be audited in the observation period.
		/// </summary>
		/// <param name="value">
		/// Range: 1 to 1E+6 
		/// </param>
		public int CountSavesWaveform
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150795, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150795, value);
			}
		}
		/// <summary>
		/// Defines the count of executed pulses.
		/// </summary>
		/// <param name="value">
		/// Range: 1 to 1E+6 
		/// </param>
		public int CountPulse
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1151174, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1151174, value);
			}
		}
		/// <summary>
		/// Defines the length of the pulse.
		/// </summary>
		/// <param name="value">
		/// Range: 100E-9 to 10 
		/// Unit: s 
		/// </param>
		public double PulseLength
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1151175, out value);
				return value;
			}
			set
			{
				// Seconds, documented range 100E-9 to 10; 1E-6 gives a one-microsecond pulse.
				Core.SetAttribute(this, 1151175, value);
			}
		}
		/// <summary>
		/// Set the polarity of the negative (-) and positive (+) pulse.
		/// </summary>
		/// <param name="value">
		/// </param>
		public Polarity PulsePolarity
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1151176, out value);
				return (Polarity)value;
			}
			set
			{
				Core.SetAttribute(this, 1151176, (int)value);
			}
		}
		/// <summary>
		/// Copies an existing channel limit test into all other channels. If you try to copy a channel limit test of non-existing channels, the command does not generate an error.
		/// </summary>
		 public void CopyChannel()
		{
            // In simulation nothing is sent to the instrument and no status check is made, so the
            // call silently does nothing.
            if (!Core.Simulating())
            {
                // Sent as a raw command rather than through the attribute layer, so this action is
                // not tied to the mask's repeated-capability key.
                Core.Write(string.Format(CultureInfo.InvariantCulture, ":MASK:CHC\n"));
                // Checks instrument status right after the write so an error is raised at this
                // call.
                Core.CheckStatus();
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
		internal IxleRoMask(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
        }
		internal static IIxleRoMask Create(IRCValue parent, Core core)
		{
			return new IxleRoMask(parent, core);
		}
	}
}
