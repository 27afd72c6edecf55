using System;
using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Driver node for transducer factor tables. Most settings act on the table that is selected at
    /// the time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexTransducerFactor : IZalvoBexTransducerFactor, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Repeated Capability Implementation

        public string Name { get { return RepCapKey; } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        internal ZalvoBexTransducerFactor(IRepCapValue parent, Core core)
        {
            Core = core;
            ( (IRepCapValue)this ).Parent = parent;
        }

        internal static IZalvoBexTransducerFactor Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexTransducerFactor(parent, core);
        }
        #region Get/Set Properties

        /// This query reads a list of the transducer factors that are saved on the instrument. 
        public string Catalog => Core.GetAttributeString(this, 1171);

        /// <summary>
        /// The selected name decides which table the later settings, data and delete calls act on,
        /// so select it first.
        /// </summary>
        public string Selected
        {
            get => Core.GetAttributeString(this, 1172);
            set => Core.SetAttributeString(this, 1172, value);
        }

        public LinLog Scaling
        {
            get => Core.GetAttributeEnum<LinLog>(this, 1173);
            set => Core.SetAttributeEnum(this, 1173, value);
        }

        public TransducerUnit Unit
        {
            get => Core.GetAttributeEnum<TransducerUnit>(this, 1174);
            set => Core.SetAttributeEnum(this, 1174, value);
        }

        public string Comment { get => Core.GetAttributeString(this, 1175); set => Core.SetAttributeString(this, 1175, value); }

        /// Activates or deactivates the transducer factor.
        public bool Enabled { get => Core.GetAttributeBoolean(this, 1176); set => Core.SetAttributeBoolean(this, 1176, value); }

        /// <summary>
        /// Live boolean attribute; how the instrument applies it is not handled here.
        /// </summary>
        public bool ReferenceLevelAutoAdjustEnabled { get => Core.GetAttributeBoolean(this, 1177); set => Core.SetAttributeBoolean(this, 1177, value); }

        #endregion

        #region Commands
        /// This command deletes the active transducer factor. 
        public void Delete() => Core.SetAttributeEvent(this, 1178);
        #endregion Commands

        #region CommandsWithValue - Generic
        /// This command creates a new transducer factor from defined wertepaare and stores it under the name. You can select the created transducer factor with the command  SENSe:CORRection:TRANsducer:SELect. 
        public void WriteData(double[] frequency, double[] level)
        {
            // In simulation the arrays are not checked, so a length mismatch raises no error.
            if (Core.Simulating) return;
            // Frequencies and levels are paired by index, so their counts must match. Empty arrays
            // pass this check and send a command with no values.
            if (frequency.Length != level.Length)
            {
                throw new Exception("Both arrays must have the same length!");
            }
            var items = new List<string>();
            for (int i = 0; i < frequency.Length; i++)
            {
                // Values are interleaved as frequency then level: (1e6, 2.5) and (2e6, 3) give
                // f1,l1,f2,l2.
                items.Add(RsDrvFormat.ToDoubleString(frequency[i]));
                items.Add(RsDrvFormat.ToDoubleString(level[i]));
            }
            Core.IO.Write("SENS:CORR:TRAN:DATA " + string.Join(",", items.ToArray()));
            Core.CheckStatus();
        }
        /// On platform with Windows Operating System: This command loads a transducer factor from a file. You can select the created transducer factor with the command  SENSe:CORRection:TRANsducer:SELect. 
        public void Import(string fileName)
        {
            if (Core.Simulating) return;
            // The file name is quoted as is, with no escaping.
            Core.IO.Write($"MMEM:LOAD:TFAC '{fileName}'");
            Core.CheckStatus();
        }
        /// Stores the active transducer to a file with file name and transducer name. 
        public void Export(string fileName, string transdName)
        {
            if (Core.Simulating) return;
            // Both names are quoted and separated by a comma; the file name goes first, then the
            // transducer name.
            Core.IO.Write($"MMEM:STOR:TFAC '{fileName}','{transdName}'");
            Core.CheckStatus();
        }
        #endregion CommandsWithValue

    }
}
