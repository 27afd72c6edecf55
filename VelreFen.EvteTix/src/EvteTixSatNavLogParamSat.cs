/*
 * Switches single logging categories on or off on the connected instrument. One class covers
 * satellite values and the other covers receiver motion values. Every public method takes the same
 * path. If the shared Core reports simulation, it does nothing. Otherwise it checks the instrument
 * model, turns the SatNavStandard value into a command fragment through Core.Ex, and writes one
 * command made of that fragment, a fixed category path and the boolean text. It then asks Core to
 * check status. The only state is the Core, the parent and the two selector strings, all set from
 * outside, and instances come from the static Create factories.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
namespace VelreFen.EvteTix
{
	#region Implementations

	#region EvteTixSatNavLogParamSat

	/// <summary>
	/// Hidden from IntelliSense; callers use it through IEvteTixSatNavLogParamSat. Every method
	/// sends one write-only logging switch for a satellite value under the chosen navigation
	/// standard, and does nothing while simulating.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavLogParamSat : IEvteTixSatNavLogParamSat, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties

		/// <summary>
		/// Returns the name of the repeated capability selector in this repeated capability instance from where this repeated capability was created.  This property defines default repeated capability selector name used when using this object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the repeated capability selector in this repeated capability instance from where this repeated capability was created.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Set by the constructor to the object that created this instance; nothing in this class
		/// reads it back.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the instrument driver core from where this channel was created.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Mirrors RepCapKey, so it stays null until something outside assigns the key. Neither
		/// value takes part in building any command here.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion

		#region Constructor

		/// <summary>
		/// Only Core and Parent are assigned here. RepCapName and RepCapKey keep their default null
		/// until the creator sets them.
		/// </summary>
		internal EvteTixSatNavLogParamSat(IRepCapValue parent, Core core)
		{
			// Every method reads Core.Simulating first, so a null core makes each call fail at
			// once rather than partway through.
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Returns a fresh instance on every call with no caching, typed as the interface so
		/// callers see only the logging methods.
		/// </summary>
		internal static IEvteTixSatNavLogParamSat Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavLogParamSat(parent, core);
		}

		/// <summary>
		/// The command is "SOUR:BB:", then the standard's fragment, then ":LOGG:CAT:SAT:ACC:ECEF",
		/// a space and the boolean text. The standard argument only chooses the subtree; the
		/// category path is fixed per method.
		/// </summary>
		public void SatNavLogParamSatAccelerationECEF(SatNavStandard standard, bool enabled)
		{
			// In simulation the method returns without the model check, the standard lookup or any
			// I/O. A standard with no command string therefore goes unnoticed until a real session
			// runs.
			if (!Core.Simulating)
			{
				// The model check comes before the lookup and the write, so whatever it does on a
				// mismatch happens before any command is built or sent.
				Core.CheckInstrumentModel("SMBV");
				// The standard is resolved on each call, not cached, and the fragment is placed
				// between "SOUR:BB:" and ":LOGG". Changing the enum mapping in Core.Ex changes
				// every command in both classes.
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				// The trailing space in the literal separates the command header from its
				// argument; without it the boolean text would run into the last path element.
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:ACC:ECEF " + RsDrvFormat.ToBooleanString(enabled));
				// The status is checked right after the write, so an error raised by this command
				// surfaces in this call and not in a later one.
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Same pattern as the acceleration switch, with POS:ECEF as the category path.
		/// </summary>
		public void SatNavLogParamSatPositionECEF(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:POS:ECEF " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Same pattern, with VEL:ECEF as the category path.
		/// </summary>
		public void SatNavLogParamSatVelocityECEF(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:VEL:ECEF " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// The path here ends at AZIM with no coordinate-frame suffix, unlike the three ECEF
		/// switches above.
		/// </summary>
		public void SatNavLogParamSatAzimuth(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:AZIM " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// The command path uses the element CBI; the method name does not appear in the string
		/// sent.
		/// </summary>
		public void SatNavLogParamSatCBLAS(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:CBI " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Same write-then-check sequence, with CPH as the category path.
		/// </summary>
		public void SatNavLogParamSatCPhase(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:CPH " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Same sequence, with DSH as the category path.
		/// </summary>
		public void SatNavLogParamSatDShift(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:DSH " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Same sequence, with ELEV as the category path.
		/// </summary>
		public void SatNavLogParamSatElevation(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:ELEV " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Same sequence, with IDEL as the category path.
		/// </summary>
		public void SatNavLogParamSatIDelay(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:IDEL " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Sends PRAN alone. The next two methods extend the same path with BIAS and BIAS:RATE, so
		/// each of the three is a separate switch.
		/// </summary>
		public void SatNavLogParamSatPRange(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:PRAN " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Appends BIAS under PRAN. Toggling this does not send anything for the plain PRAN
		/// category.
		/// </summary>
		public void SatNavLogParamSatPRangeBIAS(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:PRAN:BIAS " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// The deepest path in this class: PRAN:BIAS:RATE, each level separated by a colon.
		/// </summary>
		public void SatNavLogParamSatPRangeBIASRate(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:PRAN:BIAS:RATE " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Uses PRAN:RATE, which differs from RANG:RATE below only in the parent element.
		/// </summary>
		public void SatNavLogParamSatPRangeRate(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:PRAN:RATE " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Sends RANG, a different element from the PRAN used by the pseudorange methods above.
		/// </summary>
		public void SatNavLogParamSatRange(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:RANG " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Uses RANG:RATE. The RRAT method below sends its own separate single-element path.
		/// </summary>
		public void SatNavLogParamSatRangeRate(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:RANG:RATE " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Sends the single element RRAT, not a RANG subpath.
		/// </summary>
		public void SatNavLogParamSatRRate(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:RRAT " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Same sequence, with SLEV as the category path.
		/// </summary>
		public void SatNavLogParamSatSLevel(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:SLEV " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Last satellite switch. It follows the same sequence, with TDEL as the category path.
		/// </summary>
		public void SatNavLogParamSatTDelay(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:SAT:TDEL " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}
	
	}

	#endregion

	#region EvteTixSatNavLogParamUMotion

	/// <summary>
	/// Hidden from IntelliSense; callers use it through IEvteTixSatNavLogParamUMotion. Every
	/// method sends one write-only logging switch for a receiver motion value under the chosen
	/// navigation standard, and does nothing while simulating.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavLogParamUMotion : IEvteTixSatNavLogParamUMotion, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties

		/// <summary>
		/// Returns the name of the repeated capability selector in this repeated capability instance from where this repeated capability was created.  This property defines default repeated capability selector name used when using this object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the repeated capability selector in this repeated capability instance from where this repeated capability was created.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Filled from the constructor argument and only stored. No method in this class consults
		/// it.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the instrument driver core from where this channel was created.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Returns RepCapKey unchanged, so it is null until the key is assigned after construction.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion

		#region Constructor

		/// <summary>
		/// Mirrors the satellite class constructor: it stores core and parent and leaves both
		/// selector strings null.
		/// </summary>
		internal EvteTixSatNavLogParamUMotion(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Each call builds a new object around the given parent and core; instances share state
		/// only through that Core.
		/// </summary>
		internal static IEvteTixSatNavLogParamUMotion Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavLogParamUMotion(parent, core);
		}

		/// <summary>
		/// Same sequence as the satellite methods. The category path sits under UMOT instead of
		/// SAT, here ACC:ECEF.
		/// </summary>
		public void SatNavLogParamUMotionAccelerationECEF(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:ACC:ECEF " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Adds a jerk category that the satellite class lacks, sent as UMOT:JERK:ECEF.
		/// </summary>
		public void SatNavLogParamUMotionJerkECEF(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:JERK:ECEF " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Position in ECEF. The ENU and LLA position switches further down send different suffixes
		/// under the same POS element.
		/// </summary>
		public void SatNavLogParamUMotionPositionECEF(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:POS:ECEF " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// VEL:ECEF. The next method sends VEL:LNED, so the two frames are switched on separately.
		/// </summary>
		public void SatNavLogParamUMotionVelocityECEF(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:VEL:ECEF " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Sends the LNED frame under VEL. It is independent of the ECEF velocity switch above.
		/// </summary>
		public void SatNavLogParamUMotionVelocityLNED(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:VEL:LNED " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Sends ATT alone. The following three methods add ACC, JERK and RATE beneath it as
		/// separate switches.
		/// </summary>
		public void SatNavLogParamUMotionAttitude(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:ATT " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Appends ACC under ATT, giving UMOT:ATT:ACC.
		/// </summary>
		public void SatNavLogParamUMotionAttitudeAcceleration(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:ATT:ACC " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Appends JERK under ATT, giving UMOT:ATT:JERK.
		/// </summary>
		public void SatNavLogParamUMotionAttitudeJerk(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:ATT:JERK " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Appends RATE under ATT, giving UMOT:ATT:RATE.
		/// </summary>
		public void SatNavLogParamUMotionAttitudeRate(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:ATT:RATE " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// The five dilution switches (GDOP, HDOP, PDOP, TDOP, VDOP) each write their own
		/// one-element path under UMOT.
		/// </summary>
		public void SatNavLogParamUMotionGDOP(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:GDOP " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Sends GSP as a single element under UMOT.
		/// </summary>
		public void SatNavLogParamUMotionGSpeed(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:GSP " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Same sequence, with HDOP as the category path.
		/// </summary>
		public void SatNavLogParamUMotionHDOP(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:HDOP " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Same sequence, with PDOP as the category path.
		/// </summary>
		public void SatNavLogParamUMotionPDOP(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:PDOP " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Sends POS:ENU, a sibling of the POS:ECEF and POS:LLA switches.
		/// </summary>
		public void SatNavLogParamUMotionPositionENU(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:POS:ENU " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Sends POS:LLA under the same POS element.
		/// </summary>
		public void SatNavLogParamUMotionPositionLLA(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:POS:LLA " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Same sequence, with TDOP as the category path.
		/// </summary>
		public void SatNavLogParamUMotionTDOP(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:TDOP " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}

		/// <summary>
		/// Last motion switch. It follows the same simulate check, model check, lookup, write and
		/// status check, with VDOP as the path.
		/// </summary>
		public void SatNavLogParamUMotionVDOP(SatNavStandard standard, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write("SOUR:BB:" + standardStr +  ":LOGG:CAT:UMOT:VDOP " + RsDrvFormat.ToBooleanString(enabled));
				Core.CheckStatus();
			}

		}
	
	}

	#endregion

	#endregion
}
