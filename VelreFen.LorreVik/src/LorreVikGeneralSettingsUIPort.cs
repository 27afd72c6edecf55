namespace VelreFen.LorreVik
{
	using System;
	using System.ComponentModel;
	using IVINET.Internal;
	
	/// <summary>
	///<para>	Settings of a single port of the Control </para>
	///<para>	Handler Interface. </para></summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikGeneralSettingsUIPort : ILorreVikGeneralSettingsUIPort
	{ 
		/// <summary>
		///<para>	Sets or queries whether or not the interface port is </para>
		///<para>	programmed into an input (= 0) or output (= 1) port. </para>
		///<para>	Range: 0 to 1 </para></summary>
		public int OutputPortState
		{
			get
			{
				// Only 0 (input) and 1 (output) are valid; the value is passed on without a local
				// range check.
				return this.Core.GetAttributeInt(this, 1321L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 1321L, value);
			}
		}

        /// <summary>
        ///<para> Programs the signal level of a port only if the port has been set as </para>
		///<para> an output (see OutputPortState). </para>
		///<para> Parameters: </para>
		///<para> <Data> 8 bit integer </para>
		///<para> Example: (11100110) = 230 </para></summary>
		public int OutputPortData
		{
			get
			{
				return this.Core.GetAttributeInt(this, 1322L);
			}
			set
			{
				// The value is an 8-bit pattern: binary 11100110 is 230. It applies only once
				// OutputPortState is 1.
				this.Core.SetAttributeInt(this, 1322L, value);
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
		
		internal  LorreVikGeneralSettingsUIPort(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Creates this object.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability.</param>
		/// <param name="core">The core object to use.</param>
		internal static ILorreVikGeneralSettingsUIPort Create(IRepCapValue parent, Core core)
		{
			return new LorreVikGeneralSettingsUIPort(parent, core);
		}
	}
}
