/*
 * Gives read-only access to almanac details for four satellite systems and sends commands that
 * select an almanac file for each of them. The properties are plain reads of numeric attribute IDs
 * through Core: week numbers come back as int, while begin, end, time-of-week and the GLONASS date
 * and time come back as strings. The four file methods share one pattern: skip everything in
 * simulation, check the instrument model, write a command whose prefix comes from repCapPath, then
 * check status. Only the system tag in the command differs between them.
 */
namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;

	/// <summary> Defines the Extended IEvteTix Class driver class.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouAlmanac : IEvteTixSatNavBeiDouAlmanac, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		/// <exclude/>
		internal EvteTixSatNavBeiDouAlmanac(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavBeiDouAlmanac Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouAlmanac(parent, core);
		}

		#endregion

        #region Properties

		/// <exclude/>
		public int WeekNumberBeiDou
		{
			// There is no setter, so these almanac values are only reported, never set from here.
			get
			{
				return (int)Core.GetAttributeInt(this, 5854);
			}
		}

		/// <exclude/>
		public int WeekNumberGPS
		{
			get
			{
				return (int)Core.GetAttributeInt(this, 5855);
			}
		}

		/// <exclude/>
		public int WeekNumberGALILEO
		{
			get
			{
				return (int)Core.GetAttributeInt(this, 5856);
			}
		}

		/// <exclude/>
		public string BeginBeiDou
		{
			get
			{
				return (string)Core.GetAttributeString(this, 5857);
			}
		}

		/// <exclude/>
		public string BeginGPS
		{
			get
			{
				return (string)Core.GetAttributeString(this, 5858);
			}
		}

		/// <exclude/>
		public string BeginGALILEO
		{
			get
			{
				return (string)Core.GetAttributeString(this, 5859);
			}
		}

		/// <exclude/>
		public string EndBeiDou
		{
			get
			{
				return (string)Core.GetAttributeString(this, 5860);
			}
		}

		/// <exclude/>
		public string EndGPS
		{
			get
			{
				return (string)Core.GetAttributeString(this, 5861);
			}
		}

		/// <exclude/>
		public string EndGALILEO
		{
			get
			{
				return (string)Core.GetAttributeString(this, 5862);
			}
		}

		/// <exclude/>
		public int TOAPWeekNumberBeiDou
		{
			get
			{
				return (int)Core.GetAttributeInt(this, 5863);
			}
		}

		/// <exclude/>
		public int TOAPWeekNumberGPS
		{
			get
			{
				return (int)Core.GetAttributeInt(this, 5864);
			}
		}

		/// <exclude/>
		public int TOAPWeekNumberGALILEO
		{
			get
			{
				return (int)Core.GetAttributeInt(this, 5865);
			}
		}

		/// <exclude/>
		public string TOAPTimeOfWeekBeiDou
		{
			get
			{
				return (string)Core.GetAttributeString(this, 5866);
			}
		}

		/// <exclude/>
		public string TOAPTimeOfWeekGPS
		{
			get
			{
				return (string)Core.GetAttributeString(this, 5867);
			}
		}

		/// <exclude/>
		public string TOAPTimeOfWeekGALILEO
		{
			get
			{
				return (string)Core.GetAttributeString(this, 5868);
			}
		}

		/// <exclude/>
		public string TOAPDateGLONASS
		{
			// GLONASS has a date and time pair in place of the week number and time of week used
			// for the other three systems.
			get
			{
				return (string)Core.GetAttributeString(this, 5869);
			}
		}

		/// <exclude/>
		public string TOAPTimeGLONASS
		{
			get
			{
				return (string)Core.GetAttributeString(this, 5870);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Collects the repeated-capability items for this node and returns the value of the item
		/// named Path, which is placed right after SOUR. For example, a Path value of 2 makes the
		/// commands below begin with SOUR2:BB:BEID.
		/// </summary>
		private string repCapPath
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}

		/// <exclude/>
		 public void SatNavBeiDouAlmanacFileBeiDou(string fileName)
        {
			// In simulation mode the method returns before the model check, so nothing is
			// validated or written.
			if (Core.Simulating)
				return;

			Core.CheckInstrumentModel("SMBV");
			// Single quotes in the file name are doubled so the name stays one quoted argument.
			// For example, x'y.alm is sent as 'x''y.alm'. A null name interpolates as nothing and
			// gives ''.
			Core.IO.Write($"SOUR{repCapPath}:BB:BEID:NAV:ALM:BEID:FILE '{fileName?.Replace("'", "''")}'");
			// Status is checked after the write, so it covers the command just sent.
			Core.CheckStatus();
	    }

		/// <exclude/>
		 public void SatNavBeiDouAlmanacFileGPS(string fileName)
        {
			if (Core.Simulating)
				return;

			Core.CheckInstrumentModel("SMBV");
			Core.IO.Write($"SOUR{repCapPath}:BB:BEID:NAV:ALM:GPS:FILE '{fileName?.Replace("'", "''")}'");
			Core.CheckStatus();
	    }

		/// <exclude/>
		 public void SatNavBeiDouAlmanacFileGALILEO(string fileName)
        {
			if (Core.Simulating)
				return;

			Core.CheckInstrumentModel("SMBV");
			Core.IO.Write($"SOUR{repCapPath}:BB:BEID:NAV:ALM:GAL:FILE '{fileName?.Replace("'", "''")}'");
			Core.CheckStatus();
	    }

		/// <exclude/>
		 public void SatNavBeiDouAlmanacFileGLONASS(string fileName)
        {
			if (Core.Simulating)
				return;

			Core.CheckInstrumentModel("SMBV");
			Core.IO.Write($"SOUR{repCapPath}:BB:BEID:NAV:ALM:GLON:FILE '{fileName?.Replace("'", "''")}'");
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
