namespace VelreFen.LorreVik
{
	using System.ComponentModel;
	using System.Linq;
	using IVINET.Internal;
	
	/// <summary>
	/// Base API for the settings of the user interface and the Control Handler Interface.
	///
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikGeneralSettingsUI : ILorreVikGeneralSettingsUI
	{ 
		/// <summary>
		/// Gets the child repeated capability name.
		/// </summary>
		public RepCapGroup<ILorreVikGeneralSettingsUIPort, RepCapPort> Port { get; }
		
		private ILorreVikGeneralSettingsUIPassFail _lorreVikGeneralSettingsUIPassFail;
		/// <summary>
		/// Go to LorreVikGeneralSettingsUIPassFail subgroup.
		/// </summary>
		public ILorreVikGeneralSettingsUIPassFail PassFail
		{
			get
			{				
				// PassFail is created on first use and then cached, so every read returns the same
				// object bound to this level and core.
				return _lorreVikGeneralSettingsUIPassFail ?? (_lorreVikGeneralSettingsUIPassFail = new LorreVikGeneralSettingsUIPassFail(this, this.Core));
			}
		}
		/// <summary>
		///<para>	Sets the operating mode for button A. </para>
		///<para>	Default value after *RST: HOLD </para></summary>
		public UIMode AMode
		{
			get
			{
				// Buttons A to D each have a mode attribute and an action attribute; E to H have
				// only an action attribute here.
				return this.Core.GetAttributeEnum<UIMode>(this, 1298L);
			}
			set
			{
				this.Core.SetAttributeEnum<UIMode>(this, 1298L, value);
			}
		}

		/// <summary>
		///<para>	Sets the action for button A if UI:A:MODE is CST= or PRESS. </para>
		///<para>	This command is available for ZNB instruments. </para>
		///<para>	Default value after *RST: 0 </para></summary>
		public int A
		{
			get
			{
				// The action value sent here only takes effect while the matching mode is CST= or
				// PRESS.
				return this.Core.GetAttributeInt(this, 1299L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 1299L, value);
			}
		}

		/// <summary>
		///<para>	Sets the operating mode for button B. </para>
		///<para>	Default value after *RST: HOLD </para></summary>
		public UIMode BMode
		{
			get
			{
				return this.Core.GetAttributeEnum<UIMode>(this, 1300L);
			}
			set
			{
				this.Core.SetAttributeEnum<UIMode>(this, 1300L, value);
			}
		}

		/// <summary>
		///<para>	Sets the action for button B if UI:B:MODE is CST= or PRESS. </para>
		///<para>	This command is available for ZNB instruments. </para>
		///<para>	Default value after *RST: 0 </para></summary>
		public int B
		{
			get
			{
				return this.Core.GetAttributeInt(this, 1301L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 1301L, value);
			}
		}

		/// <summary>
		///<para>	Sets the operating mode for button C. </para>
		///<para>	Default value after *RST: HOLD </para></summary>
		public UIMode CMode
		{
			get
			{
				return this.Core.GetAttributeEnum<UIMode>(this, 1302L);
			}
			set
			{
				this.Core.SetAttributeEnum<UIMode>(this, 1302L, value);
			}
		}

		/// <summary>
		///<para>	Sets the action for button C if UI:C:MODE is CST= or PRESS. </para>
		///<para>	This command is available for ZNB instruments. </para>
		///<para>	Default value after *RST: 0 </para></summary>
		public int C
		{
			get
			{
				return this.Core.GetAttributeInt(this, 1303L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 1303L, value);
			}
		}

		/// <summary>
		///<para>	Sets the operating mode for button D. </para>
		///<para>	Default value after *RST: HOLD </para></summary>
		public UIMode DMode
		{
			get
			{
				return this.Core.GetAttributeEnum<UIMode>(this, 1304L);
			}
			set
			{
				this.Core.SetAttributeEnum<UIMode>(this, 1304L, value);
			}
		}

		/// <summary>
		///<para>	Sets the action for button D if UI:D:MODE is CST= or PRESS. </para>
		///<para>	This command is available for ZNB instruments. </para>
		///<para>	Default value after *RST: 0 </para></summary>
		public int D
		{
			get
			{
				return this.Core.GetAttributeInt(this, 1305L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 1305L, value);
			}
		}

		/// <summary>
		///<para>	Sets the action for button E. </para>
		///<para>	Default value after *RST: 0 </para></summary>
		public int E
		{
			get
			{
				return this.Core.GetAttributeInt(this, 1306L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 1306L, value);
			}
		}

		/// <summary>
		///<para>	Sets the action for button F. </para>
		///<para>	Default value after *RST: 0 </para></summary>
		public int F
		{
			get
			{
				return this.Core.GetAttributeInt(this, 1307L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 1307L, value);
			}
		}

		/// <summary>
		///<para>	Sets the action for button G. </para>
		///<para>	Default value after *RST: 0 </para></summary>
		public int G
		{
			get
			{
				return this.Core.GetAttributeInt(this, 1308L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 1308L, value);
			}
		}

		/// <summary>
		///<para>	Sets the action for button H. </para>
		///<para>	Default value after *RST: 0 </para></summary>
		public int H
		{
			get
			{
				return this.Core.GetAttributeInt(this, 1309L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 1309L, value);
			}
		}

        /// <summary>
        ///<para> Returns the number of transmissions. </para>
        ///<para> This value is incremented every time the network analysis resumes</para>
        ///<para> or completes a sweep. </para>
        ///</summary>
        public int NumberOfTransmissions
		{
			get
			{
				// This is read-only; there is no setter, so the count can only be read.
				return this.Core.GetAttributeInt(this, 1310L);
			}
		}

		/// <summary>
		///<para>	Sets the logic level of the Handler Control Interface. </para>
		///<para>	Default value after reset: </para>
		///<para>	ZNB :     HIGH </para>
		///<para>	ZNBT, ZNC, ZNL, ZNLE: LOW </para>
		///<para>	ZNA/ZNLE   LOW </para>
		///<para>	ZNL, ZNLE LOW </para></summary>
		public UILogic Logic
		{
			get
			{
				return this.Core.GetAttributeEnum<UILogic>(this, 1311L);
			}
			set
			{
				this.Core.SetAttributeEnum<UILogic>(this, 1311L, value);
			}
		}

		/// <summary>
		///<para>	Executes a factory reset for the graphical user interface (GUI), that is, </para>
		///<para>	restores all parameters to their factory settings. The command </para>
		///<para>	is an event and has no query form. </para></summary>
		public void Reset()
		{
			// This is an event with no query form, so it cannot be read back to confirm that it
			// ran.
			this.Core.SetAttributeEvent(this, 1312L);
		}

        /// <summary>
        ///<para> Sets the sweep end behavior of the Handler Control Interface. </para>
		///<para> With STOP, the junk data bit is set low at the end of the sweep. It has to </para>
		///<para> be set high (by user) to allow the next sweep to start. </para>
		///<para> With RUN, the junk data bit remains high at the end of the sweep. </para>
		///<para> Therefore, the next sweep starts immediately after the current </para>
		///<para> sweep has completed. </para>
		///<para> Default value after reset: STOP </para></summary>
		public ControlHandlerSweepEnd SweepEnd
		{
			get
			{
				return this.Core.GetAttributeEnum<ControlHandlerSweepEnd>(this, 1313L);
			}
			set
			{
				this.Core.SetAttributeEnum<ControlHandlerSweepEnd>(this, 1313L, value);
			}
		}

		/// <summary>
		///<para>	Specifies whether the measurement number (VNA only) or </para>
		///<para>	the hardkey number (non-VNAs) is attached to the measurement </para>
		///<para>	stream. If set, indexes range from -1 to 126. Otherwise, </para>
		///<para>	they range from 0 to 127. </para>
		///<para>	Default value after *RST: OFF </para></summary>
		public bool IndexRoute
		{
			get
			{
				// The flag switches the index range between -1..126 and 0..127, so consumers of
				// the stream must read indexes according to this setting.
				return this.Core.GetAttributeBoolean(this, 1314L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 1314L, value);
			}
		}

		/// <summary>
		///<para>	Toggles the ready bit between the first and last </para>
		///<para>	transmitted point, or at the end of the measurement </para>
		///<para>	sweep. </para>
		///<para>	This command is only available for ZNA. </para>
		///<para>	Default value after *RST: OFF </para></summary>
		public bool Trigger
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 1315L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 1315L, value);
			}
		}
		/// <summary>
		/// Repeated capability name for this level.
		/// </summary>
		public string RepCapName
		{
			get;
			set;
		}
		/// <summary>
		/// Repeated capability key for this level.
		/// </summary>
		public string RepCapKey
		{
			get;
			set;
		}

		/// <summary>
		/// Parent repeated capability level.
		/// </summary>
		public IRepCapValue Parent
		{
			get;
			set;
		}

		/// <summary>
		/// Gets a reference to the core object.
		/// </summary>
		internal Core Core
		{
			get;
			set;
		}
		
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal  LorreVikGeneralSettingsUI(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
			// The Port group is built in the constructor and uses
			// LorreVikGeneralSettingsUIPort.Create as its factory, so each port key gets its own
			// child object that shares this core.
			Port = new RepCapGroup<ILorreVikGeneralSettingsUIPort, RepCapPort>(nameof(this.Port), this, LorreVikGeneralSettingsUIPort.Create, core);
		}
		
		/// <summary>
		/// Creates this object.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability.</param>
		/// <param name="core">The core object to use.</param>
		internal static ILorreVikGeneralSettingsUI Create(IRepCapValue parent, Core core)
		{
			return new LorreVikGeneralSettingsUI(parent, core);
		}
	}
}
