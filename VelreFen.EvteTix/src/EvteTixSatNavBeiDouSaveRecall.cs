/*
 * Saves, recalls and deletes BeiDou settings files on the instrument, reports the catalog of
 * stored files and toggles fast storing. Save, recall and delete each write a single command built
 * from the Path value and the quoted file name. Each is wrapped by the simulation skip, the model
 * check and a status check. The catalog and the fast-storing flag go through Core attributes
 * instead.
 */
namespace VelreFen.EvteTix
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	/// <summary> Defines the Extended IEvteTix Class driver class.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouSaveRecall : IEvteTixSatNavBeiDouSaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		/// <exclude/>
		internal EvteTixSatNavBeiDouSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavBeiDouSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouSaveRecall(parent, core);
		}

		#endregion

        #region Properties

		/// <exclude/>
		public bool FastStoring
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 5846);
			}

			set
			{
				Core.SetAttributeBoolean(this, 5846, value);
			} 
		}

		/// <exclude/>
        public IEnumerable<string> Catalog 
        {
            get 
            {
				// Each read calls Core again, and this class keeps no copy of the list.
				return  (IEnumerable<string>)Core.GetAttributeIEnumerable<string>(this, 5847);
            }
        }

		#endregion

		#region Methods

		private string repCapPath
		{
			get
			{
				// The Path value goes right after SOUR in each command below.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}

		/// <exclude/>
		 public void DeleteSettings(string fileName)
        {
			if (Core.Simulating)
				return;

			Core.CheckInstrumentModel("SMBV");
			// Uses the DEL keyword; recall and save below differ only in LOAD and STOR.
			Core.IO.Write($"SOUR{repCapPath}:BB:BEID:SETT:DEL '{fileName?.Replace("'", "''")}'");
			Core.CheckStatus();
	    }

		/// <exclude/>
		 public void RecallSettings(string fileName)
        {
			if (Core.Simulating)
				return;

			Core.CheckInstrumentModel("SMBV");
			// Quotes in the name are doubled, so a'b becomes 'a''b' and the name stays a single
			// quoted argument.
			Core.IO.Write($"SOUR{repCapPath}:BB:BEID:SETT:LOAD '{fileName?.Replace("'", "''")}'");
			Core.CheckStatus();
	    }

		/// <exclude/>
		 public void SaveSettings(string fileName)
        {
			if (Core.Simulating)
				return;

			Core.CheckInstrumentModel("SMBV");
			Core.IO.Write($"SOUR{repCapPath}:BB:BEID:SETT:STOR '{fileName?.Replace("'", "''")}'");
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
