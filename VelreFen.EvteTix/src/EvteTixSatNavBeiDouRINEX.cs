/*
 * Controls RINEX navigation data for four satellite systems. Six boolean attributes select the
 * systems and options, and Import fires an attribute event. Four file methods write the
 * file-select command for each system directly through Core.IO. Like the almanac methods, they
 * return at once in simulation, check the instrument model, write a command prefixed with the Path
 * value from repCapPath, then check status.
 */
namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;

	/// <summary> Defines the Extended IEvteTix Class driver class.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouRINEX : IEvteTixSatNavBeiDouRINEX, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		/// <exclude/>
		internal EvteTixSatNavBeiDouRINEX(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavBeiDouRINEX Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouRINEX(parent, core);
		}

		#endregion

        #region Properties

		/// <exclude/>
		public bool EnabledBeiDou
		{
			get
			{
				// Each flag is a separate boolean attribute ID, and the getter and setter share
				// that ID.
				return (bool)Core.GetAttributeBoolean(this, 5871);
			}

			set
			{
				Core.SetAttributeBoolean(this, 5871, value);
			} 
		}

		/// <exclude/>
		public bool EnabledGPS
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 5872);
			}

			set
			{
				Core.SetAttributeBoolean(this, 5872, value);
			} 
		}

		/// <exclude/>
		public bool EnabledGALILEO
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 5873);
			}

			set
			{
				Core.SetAttributeBoolean(this, 5873, value);
			} 
		}

		/// <exclude/>
		public bool EnabledGLONASS
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 5874);
			}

			set
			{
				Core.SetAttributeBoolean(this, 5874, value);
			} 
		}

		/// <exclude/>
		public bool UTC
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 5875);
			}

			set
			{
				Core.SetAttributeBoolean(this, 5875, value);
			} 
		}

		/// <exclude/>
		public bool UpdateFrequency
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 5876);
			}

			set
			{
				Core.SetAttributeBoolean(this, 5876, value);
			} 
		}

		#endregion

		#region Methods

		/// <exclude/>
		public void Import()
		{
			// Import is an event with no value, and nothing here checks that a file was chosen
			// before it is sent.
			Core.SetAttributeEvent(this, 5877);
		}

		private string repCapPath
		{
			get
			{
				// Uses the same lookup as the almanac node: the Path item's value is placed right
				// after SOUR, so a value of 1 gives commands starting SOUR1:BB:BEID:NAV:RIN.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}

		/// <exclude/>
		 public void SatNavBeiDouRINEXFileBeiDou(string fileName)
        {
			// In simulation nothing is checked or sent, and the method returns normally.
			if (Core.Simulating)
				return;

			Core.CheckInstrumentModel("SMBV");
			// The file name goes in single quotes with any inner quote doubled, and a null name
			// yields an empty quoted argument.
			Core.IO.Write($"SOUR{repCapPath}:BB:BEID:NAV:RIN:BEID:FILE '{fileName?.Replace("'", "''")}'");
			// Status is read after the write so it reflects this command.
			Core.CheckStatus();
	    }

		/// <exclude/>
		 public void SatNavBeiDouRINEXFileGPS(string fileName)
        {
			if (Core.Simulating)
				return;

			Core.CheckInstrumentModel("SMBV");
			Core.IO.Write($"SOUR{repCapPath}:BB:BEID:NAV:RIN:GPS:FILE '{fileName?.Replace("'", "''")}'");
			Core.CheckStatus();
	    }

		/// <exclude/>
		 public void SatNavBeiDouRINEXFileGALILEO(string fileName)
        {
			if (Core.Simulating)
				return;

			Core.CheckInstrumentModel("SMBV");
			Core.IO.Write($"SOUR{repCapPath}:BB:BEID:NAV:RIN:GAL:FILE '{fileName?.Replace("'", "''")}'");
			Core.CheckStatus();
	    }

		/// <exclude/>
		 public void SatNavBeiDouRINEXFileGLONASS(string fileName)
        {
			if (Core.Simulating)
				return;

			Core.CheckInstrumentModel("SMBV");
			Core.IO.Write($"SOUR{repCapPath}:BB:BEID:NAV:RIN:GLON:FILE '{fileName?.Replace("'", "''")}'");
			Core.CheckStatus();
	    }

		#endregion

		#region Interface Implementation

		/// <exclude/>
		public string RepCapName
		{
		    get;
		    set;
		}

		/// <exclude/>
		public string RepCapKey
		{
		    get;
		    set;
		}

		/// <exclude/>
		public IVINET.Internal.IRepCapValue Parent
		{
		    get;
		    set;
		}

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns repeated capability instance name.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

        #endregion
    }
}
