namespace VelreFen.LorreVik
{
	using System.ComponentModel;
	using IVINET.Internal;
	
	/// <summary>
    /// Internal class for CALC:PASSFAIL command.
    /// </summary>
	/// <remarks>This command is available for ZNA only. </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikGeneralSettingsUIPassFail : ILorreVikGeneralSettingsUIPassFail
	{ 
		/// <summary>
		///<para>	Controls the handling of a fail decision (limit value exceeded) upon receiving a </para>
		///<para>	pass/fail interrupt via the Control Handler Interface. </para></summary>
		public UILogic Logic
		{
			get
			{
				// This uses the same UILogic enum as the interface logic level, but a separate
				// attribute, 1316, so the two are set independently.
				return this.Core.GetAttributeEnum<UILogic>(this, 1316L);
			}
			set
			{
				this.Core.SetAttributeEnum<UILogic>(this, 1316L, value);
			}
		}

        /// <summary>
        ///<para> Selects additional conditions for receiving a PASSFAIL interrupt. </para>
		///<para> In both modes, a pass/fail condition will generate a </para>
		///<para> PASSFAIL interrupt only if the instrument is configured to use </para>
		///<para> the Control Handler Interface. </para></summary>
		public UIPassFailMode Mode
		{
			get
			{
				return this.Core.GetAttributeEnum<UIPassFailMode>(this, 1317L);
			}
			set
			{
				this.Core.SetAttributeEnum<UIPassFailMode>(this, 1317L, value);
			}
		}

		/// <summary>
		///<para>	Controls the handling of a fail decision upon receiving a pass/fail </para>
		///<para>	interrupt via the Control Handler Interface. </para></summary>
		public UIPassFailPolicy Policy
		{
			get
			{
				return this.Core.GetAttributeEnum<UIPassFailPolicy>(this, 1318L);
			}
			set
			{
				this.Core.SetAttributeEnum<UIPassFailPolicy>(this, 1318L, value);
			}
		}

		/// <summary>
		///<para>	Selects the scope of the pass/fail protocol. If SINGLE_CHANNEL is set, </para>
		///<para>	only traces associated with one VNA channel are checked via the </para>
		///<para>	Control Handler Interface. If MULTI_CHANNEL is selected, all traces must pass </para>
		///<para>	before pass is indicated. </para></summary>
		public UIPassFailScope Scope
		{
			get
			{
				return this.Core.GetAttributeEnum<UIPassFailScope>(this, 1319L);
			}
			set
			{
				this.Core.SetAttributeEnum<UIPassFailScope>(this, 1319L, value);
			}
		}

		/// <summary>
		///<para>	Returns the current pass/fail status for a single channel or </para>
		///<para>	for all channels, depending on the selected scope. </para></summary>
		public UIPassFailStatus Status
		{
			get
			{
				// This is read-only, and the status it reports depends on the current Scope
				// setting.
				return this.Core.GetAttributeEnum<UIPassFailStatus>(this, 1320L);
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
		
		internal  LorreVikGeneralSettingsUIPassFail(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Creates this object.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability.</param>
		/// <param name="core">The core object to use.</param>
		internal static ILorreVikGeneralSettingsUIPassFail Create(IRepCapValue parent, Core core)
		{
			return new LorreVikGeneralSettingsUIPassFail(parent, core);
		}
	}
}
