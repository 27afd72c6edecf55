/*
 * Forwards reference waveform settings and actions to Core by numeric attribute id, passing this
 * object with each call. Source, DisplayEnabled, WaveformName, MultichannelFileName and
 * MultichannelImport can be read and written. Load, Save, Delete, Update, Clear, Restore and
 * MultichannelOpen fire attribute events that carry no value. An instance is created on first use
 * through the Reference property of TaldaRiaReferenceWaveforms, with that object as its parent and
 * the same Core.
 */
using System.ComponentModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaReferenceWaveformsReference : ITaldaRiaReferenceWaveformsReference, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		public WaveformParameterReference Source
		{
			get { return Core.GetAttributeEnum<WaveformParameterReference>(this, 1345L); }
			set { Core.SetAttributeEnum<WaveformParameterReference>(this, 1345L, value); }
		}
		public bool DisplayEnabled
		{
			get { return Core.GetAttributeBoolean(this, 1346L); }
			set { Core.SetAttributeBoolean(this, 1346L, value); }
		}
		public string WaveformName
		{
			get { return Core.GetAttributeString(this, 1347L); }
			set { Core.SetAttributeString(this, 1347L, value); }
		}
		/// <summary>
		/// Takes no arguments and sends no value, only the event id; any input it uses is not
		/// passed through this call.
		/// </summary>
		public void Load()
		{
			Core.SetAttributeEvent(this, 1348L);
		}
		public void Save()
		{
			Core.SetAttributeEvent(this, 1349L);
		}
		public void Delete()
		{
			Core.SetAttributeEvent(this, 1350L);
		}
		public void Update()
		{
			Core.SetAttributeEvent(this, 1351L);
		}
		public void Clear()
		{
			Core.SetAttributeEvent(this, 1352L);
		}
		public void Restore()
		{
			Core.SetAttributeEvent(this, 1353L);
		}
		public string MultichannelFileName
		{
			get { return Core.GetAttributeString(this, 1354L); }
			set { Core.SetAttributeString(this, 1354L, value); }
		}
		public WaveformMultichannelImport MultichannelImport
		{
			get { return Core.GetAttributeEnum<WaveformMultichannelImport>(this, 1355L); }
			set { Core.SetAttributeEnum<WaveformMultichannelImport>(this, 1355L, value); }
		}
		/// <summary>
		/// Like the other actions, it sends only the event id; the file name and import choice are
		/// not passed as arguments here.
		/// </summary>
		public void MultichannelOpen()
		{
			Core.SetAttributeEvent(this, 1356L);
		}

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, so it is null until a caller sets the key.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

	        /// <summary>
	        /// Leaves RepCapName and RepCapKey unset.
	        /// </summary>
	        internal TaldaRiaReferenceWaveformsReference(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaReferenceWaveformsReference Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaReferenceWaveformsReference(parent, core);
        }
    }
}
