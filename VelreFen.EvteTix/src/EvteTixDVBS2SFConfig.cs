using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Used to configure the objects in the DVB-S2 super frame.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBS2SFConfig : IEvteTixDVBS2SFConfig, IRepCapValue,IIviRepeatedCapabilityIdentification
	{
		#region Properties

		#region Superframe Configuration

		/// <summary>Activates the superframe.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:STATe[:ACTive]</para></summary>
		public bool SuperFrameActive
		{
			// Every property forwards to Core under a fixed numeric attribute ID; the ID, not the
			// property name, selects the instrument setting, so IDs must stay unique and
			// unchanged.
			get { return Core.GetAttributeBoolean(this, 2592L ); }
			set { Core.SetAttributeBoolean(this, 2592L , value);}
		}

		/// <summary>Defines the frame format indicator for DVB-S2 Super Frames (SF).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:SFFormatindicator</para></summary>
		public DVBS2SFConfigSFFI SFFI
		{
			// Enum attributes go through the generic accessor so that Core converts between the
			// instrument value and DVBS2SFConfigSFFI; adding a member to the enum alone does not
			// teach Core its instrument value.
			get { return Core.GetAttributeEnum<DVBS2SFConfigSFFI>( this, 2593L ); }
			set { Core.SetAttributeEnum<DVBS2SFConfigSFFI>( this, 2593L , value);}
		}

		/// <summary>Defines the w-parameter to calculate the total length of DFL Super-Framing Overhead (SFWH).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:SOSFwh</para></summary>
		public int SOSFWH
		{
			// Together with SFPilotWH and STWH this is one of three separate w-parameters, each
			// under its own ID; setting one does not change the others.
			get { return Core.GetAttributeInt( this, 2594L ); }
			set { Core.SetAttributeInt( this, 2594L , value);}
		}

		/// <summary>Defines the number of reference frames to calculate the superframe length (nref).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:NREF</para></summary>
		public int nRef
		{
			// nRef and nPay are both inputs to the superframe length; the resulting counts are
			// read back through InformationP_SF and Informationd_SF.
			get { return Core.GetAttributeInt( this, 2595L ); }
			set { Core.SetAttributeInt( this, 2595L , value);}
		}

		/// <summary>Defines the number of payload frames to calculate the superframe length (nPAY).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:NPAY</para></summary>
		public int nPay
		{
			get { return Core.GetAttributeInt( this, 2596L ); }
			set { Core.SetAttributeInt( this, 2596L , value);}
		}

		/// <summary>Activates Superframe Pilots.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:SFPilot:STATe</para></summary>
		public bool SFPilotState
		{
			get { return Core.GetAttributeBoolean(this, 2597L ); }
			set { Core.SetAttributeBoolean(this, 2597L , value);}
		}

		/// <summary>Defines the w-parameter to calculate the total length of PLH over superframe boundaries (SFPILOTWH).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:SFPilot:WH</para></summary>
		public int SFPilotWH
		{
			get { return Core.GetAttributeInt( this, 2598L ); }
			set { Core.SetAttributeInt( this, 2598L , value);}
		}

		/// <summary>Defines the w-parameter to calculate the total length of pilot symbols over Superframe boundaries (STWH).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:STWH</para></summary>
		public int STWH
		{
			get { return Core.GetAttributeInt( this, 2599L ); }
			set { Core.SetAttributeInt( this, 2599L , value);}
		}

		/// <summary>Defines the length of a special frame (SPECIALSFL).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:SPECIALsfl</para></summary>
		public int SpecificSFL
		{
			get { return Core.GetAttributeInt( this, 2600L ); }
			set { Core.SetAttributeInt( this, 2600L , value);}
		}

		/// <summary>Defines the pilot length indicator of special superframes (SPECIALPLI).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:SPECIALpli</para></summary>
		public DVBS2SFConfigPLI SpecificPLI
		{
			get { return Core.GetAttributeEnum<DVBS2SFConfigPLI>( this, 2601L ); }
			set { Core.SetAttributeEnum<DVBS2SFConfigPLI>( this, 2601L , value);}
		}

		/// <summary>Queries the length of the current super frame CU (INFCUL).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:INFormation:CULength</para></summary>
		public int InformationCULength
		{
			// The Information properties have getters only because the instrument computes these
			// values from the settings above; read them after those settings are written.
			get { return Core.GetAttributeInt( this, 2602L ); }
		}

		/// <summary>Queries the number of payload frames within the superframe (INFdsf).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:INFormation:DSF</para></summary>
		public int Informationd_SF
		{
			get { return Core.GetAttributeInt( this, 2603L ); }
		}

		/// <summary>Queries the number of reference frames within the superframe (INFpsf).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:INFormation:PSF</para></summary>
		public int InformationP_SF
		{
			get { return Core.GetAttributeInt( this, 2604L ); }
		}

		/// <summary>Queries the total length of CU overflow (INFPOSTAMBLEL).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:INFormation:POSTambleLen</para></summary>
		public int InformationPostambleLength
		{
			get { return Core.GetAttributeInt( this, 2605L ); }
		}

		/// <summary>Queries the effective frame length (INFEHF).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:INFormation:EHF</para></summary>
		public int InformationEHF
		{
			get { return Core.GetAttributeInt( this, 2606L ); }
		}

		/// <summary>Queries the length of the special SF (INFSPECIALSFL).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:INFormation:SFL</para></summary>
		public int InformationSFL
		{
			get { return Core.GetAttributeInt( this, 2607L ); }
		}

		/// <summary>Defines the t-s-n parameter for SF pilot symbol generation (TSN).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SFConfig:TSN</para></summary>
		public int TSN
		{
			get { return Core.GetAttributeInt( this, 2608L ); }
			set { Core.SetAttributeInt( this, 2608L , value);}
		}

		#endregion


		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		/// Gets or sets the repeated capablilty name for this instance.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capablilty key for this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent for this instance.
		/// </summary>
		public IRepCapValue Parent { get; set; }


		#endregion
		/// <summary>
		/// Gets or sets the associated Core object for this instance.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability object.
		/// </summary>
		public string Name
		{
			// Name returns RepCapKey, so it stays null until the repeated capability manager
			// assigns a key.
			get { return RepCapKey; }
		}


		#endregion

		#region Create
	
		/// <summary>
		/// Only Core and Parent are set here; RepCapName and RepCapKey are filled in later by
		/// whoever creates the instance.
		/// </summary>
		internal EvteTixDVBS2SFConfig(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		/// <summary>
		/// Factory used as a creation delegate so that parent code can build this object without
		/// calling the constructor directly.
		/// </summary>
		internal static IEvteTixDVBS2SFConfig Create(IRepCapValue parent, Core core)
		{
			return new EvteTixDVBS2SFConfig(parent, core);
		}

		#endregion

	}
}
