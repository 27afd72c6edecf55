using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	#region LorreVikTDREye
	/// <summary>
	/// Defines the functionality for repeated capability TDREye.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikTDREye : ILorreVikTDREye, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Repeated Capability Identification
		/// <summary>
		/// Gets or sets the name of the repeated capability.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the key of the repeated capability.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Shared session core handed to all eight children below.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability instance.
		/// </summary>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Defines the constructor to create repeated capability TDREye.
		/// </summary>
		internal LorreVikTDREye(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		#endregion
		
		#region Factory
		/// <summary>
		/// Defines a factory method for creating instances of LorreVikTDREye.
		/// </summary>
		internal static ILorreVikTDREye Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikTDREye(parent, core);
		}
		#endregion

		#region Reference to RepCapTDREyeCursor
		private ILorreVikTDREyeCursor _lorreVikTDREyeCursor = null;
		/// <summary>
		/// Gets the reference to RepCapTDREyeCursor.
		/// </summary>
		public ILorreVikTDREyeCursor Cursor
		{
			get
			{
				// Cached after first access; the Cursor constructor builds its FilterTap group at
				// that point.
				if (this._lorreVikTDREyeCursor == null) this._lorreVikTDREyeCursor = new LorreVikTDREyeCursor(this, this.Core);
				return this._lorreVikTDREyeCursor;
			}
		}
		#endregion
		
		#region Reference to RepCapTDREyeCTLE
		private ILorreVikTDREyeCTLE _lorreVikTDREyeCTLE = null;
		/// <summary>
		/// Gets the reference to RepCapTDREyeCTLE.
		/// </summary>
		public ILorreVikTDREyeCTLE CTLE
		{
			get
			{
				// Cached after first access; the CTLE constructor builds its FilterTap group at
				// that point.
				if (this._lorreVikTDREyeCTLE == null) this._lorreVikTDREyeCTLE = new LorreVikTDREyeCTLE(this, this.Core);
				return this._lorreVikTDREyeCTLE;
			}
		}
		#endregion
		
		#region Reference to RepCapTDREyeInput
		private ILorreVikTDREyeInput _lorreVikTDREyeInput = null;
		/// <summary>
		/// Gets the reference to RepCapTDREyeInput.
		/// </summary>
		public ILorreVikTDREyeInput Input
		{
			get
			{
				// Lazily created and cached; the same Input object is returned on every read.
				if (this._lorreVikTDREyeInput == null) this._lorreVikTDREyeInput = new LorreVikTDREyeInput(this, this.Core);
				return this._lorreVikTDREyeInput;
			}
		}
		#endregion
		
		#region Reference to RepCapTDREyeJitter
		private ILorreVikTDREyeJitter _lorreVikTDREyeJitter = null;
		/// <summary>
		/// Gets the reference to RepCapTDREyeJitter.
		/// </summary>
		public ILorreVikTDREyeJitter Jitter
		{
			get
			{
				if (this._lorreVikTDREyeJitter == null) this._lorreVikTDREyeJitter = new LorreVikTDREyeJitter(this, this.Core);
				return this._lorreVikTDREyeJitter;
			}
		}
		#endregion
		
		#region Reference to RepCapTDREyeMask
		private ILorreVikTDREyeMask _lorreVikTDREyeMask = null;
		/// <summary>
		/// Gets the reference to RepCapTDREyeMask.
		/// </summary>
		public ILorreVikTDREyeMask Mask
		{
			get
			{
				if (this._lorreVikTDREyeMask == null) this._lorreVikTDREyeMask = new LorreVikTDREyeMask(this, this.Core);
				return this._lorreVikTDREyeMask;
			}
		}
		#endregion
		
		#region Reference to RepCapTDREyeMeasurement
		private ILorreVikTDREyeMeasurement _lorreVikTDREyeMeasurement = null;
		/// <summary>
		/// Gets the reference to RepCapTDREyeMeasurement.
		/// </summary>
		public ILorreVikTDREyeMeasurement Measurement
		{
			get
			{
				if (this._lorreVikTDREyeMeasurement == null) this._lorreVikTDREyeMeasurement = new LorreVikTDREyeMeasurement(this, this.Core);
				return this._lorreVikTDREyeMeasurement;
			}
		}
		#endregion
		
		#region Reference to RepCapTDREyeNoise
		private ILorreVikTDREyeNoise _lorreVikTDREyeNoise = null;
		/// <summary>
		/// Gets the reference to RepCapTDREyeNoise.
		/// </summary>
		public ILorreVikTDREyeNoise Noise
		{
			get
			{
				if (this._lorreVikTDREyeNoise == null) this._lorreVikTDREyeNoise = new LorreVikTDREyeNoise(this, this.Core);
				return this._lorreVikTDREyeNoise;
			}
		}
		#endregion
		
		#region Reference to RepCapTDREyeStimulus
		private ILorreVikTDREyeStimulus _lorreVikTDREyeStimulus = null;
		/// <summary>
		/// Gets the reference to RepCapTDREyeStimulus.
		/// </summary>
		public ILorreVikTDREyeStimulus Stimulus
		{
			get
			{
				if (this._lorreVikTDREyeStimulus == null) this._lorreVikTDREyeStimulus = new LorreVikTDREyeStimulus(this, this.Core);
				return this._lorreVikTDREyeStimulus;
			}
		}
		#endregion
		
		#region Attributes

		/// <summary>
		/// : No help available
		/// </summary>
		public bool Enabled
		{
			get
			{
				// Switches eye-diagram evaluation on or off for this repeated capability instance.
				return this.Core.GetAttributeBoolean(this, 1145);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 1145, value);
			}
		}

		/// <summary>
		/// : No help available
		/// </summary>
		public EyeView View
		{
			get
			{
				return (EyeView)this.Core.GetAttributeEnum<EyeView>(this, 1146);
			}
			set
			{
				this.Core.SetAttributeEnum<EyeView>(this, 1146, value);
			}
		}

		/// <summary>
		/// : No help available
		/// </summary>
		public bool PreEmphasisEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 1147);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 1147, value);
			}
		}

		/// <summary>
		/// : No help available
		/// </summary>
		public EYEDUTMode DUTMode
		{
			get
			{
				// The value read back is converted to EYEDUTMode by Core, so every instrument
				// reply must map to a member of that enum.
				return (EYEDUTMode)this.Core.GetAttributeEnum<EYEDUTMode>(this, 1148);
			}
			set
			{
				this.Core.SetAttributeEnum<EYEDUTMode>(this, 1148, value);
			}
		}

		#endregion

		#region Properties
		/// <summary>
		/// Looks up the key of the "Channel" repeated capability in this object's parent chain.
		/// </summary>
		private string repCapChannel { get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }
		#endregion

		#region Methods
		/// <summary>
		/// Loads the precalculated bit stream of a trace from a Binary data file into a memory trace.
		/// </summary>
		public void EyeBitStreamLoad(string traceName, string traceFile)
		{
			// No command is sent when simulating. The core quotes each name of this String
			// attribute; as in EyeBitStreamStore, single quotes are doubled and null becomes an
			// empty name.
			if (this.Core.Simulating) return;
			string _escapedTraceName = (traceName ?? "").Replace("'", "''");
			string _escapedTraceFile = (traceFile ?? "").Replace("'", "''");
			// Argument order is trace name, then file name.
			this.Core.SetAttributeIEnumerable(this, 1149, new string[] { _escapedTraceName, _escapedTraceFile });
		}

		/// <summary>
		/// Saves the precalculated bit stream of a trace into a *.BINText or CSV file.
		/// </summary>
		public void EyeBitStreamStore(string traceName, string traceFile, DecimalSeparator decimalSeparator, FieldSeparator fieldSeparator)
		{
			// The enum values are converted before the simulation check, so an unmapped separator
			// fails even when simulating.
			string _decimalSeparatorAsCmd = this.Core.Ex.LorreVik_rngDecimalSeparator.GetCmdString(decimalSeparator);
			string _fieldSeparatorAsCmd = this.Core.Ex.LorreVik_rngFieldSeparator.GetCmdString(fieldSeparator);
			if (this.Core.Simulating) return;
			// Single quotes are doubled and null becomes an empty quoted name. For example, a
			// trace name of a'b is sent as 'a''b'.
			string _quotedTraceName = "'" + (traceName ?? "").Replace("'", "''") + "'";
			string _quotedTraceFile = "'" + (traceFile ?? "").Replace("'", "''") + "'";
			// Four arguments in a fixed order: quoted trace, quoted file, decimal separator, field
			// separator.
			this.Core.SetAttributeIEnumerable(this, 1150, new string[] { _quotedTraceName, _quotedTraceFile, _decimalSeparatorAsCmd, _fieldSeparatorAsCmd });
		}

		#endregion
	}
	#endregion
}
