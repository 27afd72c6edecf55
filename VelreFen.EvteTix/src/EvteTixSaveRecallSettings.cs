/*
 * Deletes, loads and stores digital predistortion settings files on the instrument, and exposes a
 * read-only catalog string. Each method sends one command through Core.IO, with the
 * repeated-capability path after SOUR and the quoted file name at the end, then calls
 * Core.CheckStatus. While Core.Simulating is true, nothing is sent or checked.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSaveRecallSettings : IEvteTixSaveRecallSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string DPDCatalog
        {
            get
            {
                return this.Core.GetAttributeString(this, 11081);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        internal EvteTixSaveRecallSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal static IEvteTixSaveRecallSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSaveRecallSettings(parent, core);
        }

        /// <summary>
        /// Computed on every call; nothing is cached.
        /// </summary>
        private string repCapPath
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// The name is wrapped in single quotes with inner quotes doubled, and null becomes ''. For
        /// example, it's is sent as 'it''s'.
        /// </summary>
        public void DPDDelete(string fileName)
        {
            if (!this.Core.Simulating)
            {
                this.Core.IO.Write("SOUR" + this.repCapPath + ":IQ:DPD:SETT:DELete '" + (fileName ?? "").Replace("'", "''") + "'");
                this.Core.CheckStatus();
            }
        }

        public void DPDRecall(string fileName)
        {
            if (!this.Core.Simulating)
            {
                this.Core.IO.Write("SOUR" + this.repCapPath + ":IQ:DPD:SETT:LOAD '" + (fileName ?? "").Replace("'", "''") + "'");
                this.Core.CheckStatus();
            }
        }

        /// <summary>
        /// Same shape as DPDDelete and DPDRecall; only the command keyword differs.
        /// </summary>
        public void DPDSave(string fileName)
        {
            if (!this.Core.Simulating)
            {
                this.Core.IO.Write("SOUR" + this.repCapPath + ":IQ:DPD:SETT:STOR '" + (fileName ?? "").Replace("'", "''") + "'");
                this.Core.CheckStatus();
            }
        }

    }
}
