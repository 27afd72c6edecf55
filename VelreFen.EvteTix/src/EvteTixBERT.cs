/*
 * Wraps the BERT block. An enable flag and the start, stop and set-to-default actions go through
 * Core attributes and events. The results, load and store methods skip the attribute layer and
 * write raw commands through Core.IO when not simulating, each followed by Core.CheckStatus. The
 * configuration child is created lazily and shares this object's Core.
 */
using IVINET.Internal;
using System.ComponentModel;
using System.Globalization;


namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBERT : IEvteTixBERT
	{
        internal static IEvteTixBERT Create(IRepCapValue parent, Core core)
		{return new EvteTixBERT(parent, core);}
		internal EvteTixBERT(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
        #region Properties
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, Attributes.AttributeID.BERT_Enable); }
            set { Core.SetAttributeBoolean(this, Attributes.AttributeID.BERT_Enable, value); }
        }
        #endregion
        #region IRepCapValueの実装
        public string RepCapName { get; set; }
		public string RepCapKey { get; set;}
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }
		#endregion
		#region sub repeated capability accessor
		private IEvteTixBERTConfiguration _evteTixBERTConfiguration;
		/// <summary>
		/// Built on first access with this object as parent and cached in the field, so later reads
		/// return the same instance.
		/// </summary>
		public IEvteTixBERTConfiguration BERTConfiguration { get { return _evteTixBERTConfiguration ?? (_evteTixBERTConfiguration = new EvteTixBERTConfiguration(this, Core)); } }
		#endregion
		#region Member Functions
		public void BERTStartMeasurement()
		{
			Core.SetAttributeEvent(this, Attributes.AttributeID.BERT_Start_Measurement);
		}

		public void BERTStopMeasurement()
		{
			Core.SetAttributeEvent(this, Attributes.AttributeID.BERT_Stop_Measurement);
		}

		/// <summary>
		/// All seven outputs start at zero, which is what a simulated session gets. Otherwise the
		/// BERT:RES? reply must hold at least seven fields in the order assigned below, or indexing
		/// throws IndexOutOfRangeException. A field that fails to parse leaves its output at zero.
		/// </summary>
		public void BERTMeasurementResuts(out int dataBits, out int errors, out double bitErrorRate, out int terminationStatus, out int clockLineStatus, out int dataLineStatus, out int synchronizationStatus)
		{
			dataBits = 0;
			errors = 0;
			bitErrorRate = 0;
			terminationStatus = 0;
			clockLineStatus = 0;
			dataLineStatus = 0;
			synchronizationStatus = 0;
			if (!Core.Simulating)
			{
				string[] res = Core.IO.QueryStringArray("BERT:RES?");
				int.TryParse(res[0], out dataBits);
				int.TryParse(res[1], out errors);
				// The rate is parsed with the invariant culture, so a reply such as 1.5E-06 reads
				// the same on any machine locale.
				double.TryParse(res[2], NumberStyles.Float, CultureInfo.InvariantCulture, out bitErrorRate);
				int.TryParse(res[3], out terminationStatus);
				int.TryParse(res[4], out clockLineStatus);
				int.TryParse(res[5], out dataLineStatus);
				int.TryParse(res[6], out synchronizationStatus);
				Core.CheckStatus();
			}
		}

		public void SetToDefault()
		{
			Core.SetAttributeEvent(this, Attributes.AttributeID.BERT_Set_To_Default);
		}

		public void RecallSettings(string filename)
		{
			if (!Core.Simulating)
			{
				// Single quotes are doubled to fit inside the quoted argument, so a name O'x is
				// sent as BERT:LOAD 'O''x'. A null name sends ''.
				Core.IO.Write("BERT:LOAD '" + (filename ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}

		public void SavelSettings(string filename)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("BERT:STOR '" + (filename ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
		#endregion
	}
}
