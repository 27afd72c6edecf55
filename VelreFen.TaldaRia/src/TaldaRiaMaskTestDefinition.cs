/*
 * Configures a mask test and manages named masks and mask test files. Properties forward to Core
 * by numeric attribute id; ConvertToUser and ClearSegment are write-only, and ClearAll fires an
 * attribute event without a value. The five named-mask methods build a command string themselves
 * instead. Each one returns at once in simulation; otherwise it writes one command with the name
 * escaped by QuoteArgument and then calls Core.CheckStatus. Parent and Core are set in the
 * constructor and shared by every call.
 */
using System;
using System.ComponentModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMaskTestDefinition : ITaldaRiaMaskTestDefinition, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Write-only: the string is only sent to Core, and there is no getter to read it back.
		/// </summary>
		public string ConvertToUser
		{
			set { Core.SetAttributeString(this, 1384L, value); }
		}
		public bool Enable
		{
			get { return Core.GetAttributeBoolean(this, 1385L); }
			set { Core.SetAttributeBoolean(this, 1385L, value); }
		}
		public void ClearAll()
		{
			// Sends only the attribute id, with no value attached.
			Core.SetAttributeEvent(this, 1386L);
		}
		public MaskTestDefinitionType DefinitionType
		{
			get { return Core.GetAttributeEnum<MaskTestDefinitionType>(this, 1387L); }
			set { Core.SetAttributeEnum<MaskTestDefinitionType>(this, 1387L, value); }
		}
		public WaveformParameter Source
		{
			get { return Core.GetAttributeEnum<WaveformParameter>(this, 1388L); }
			set { Core.SetAttributeEnum<WaveformParameter>(this, 1388L, value); }
		}
		public MaskTestFailCondition FailCondition
		{
			get { return Core.GetAttributeEnum<MaskTestFailCondition>(this, 1389L); }
			set { Core.SetAttributeEnum<MaskTestFailCondition>(this, 1389L, value); }
		}
		public long MaskTestViolationTolerance
		{
			get { return Core.GetAttributeInt64(this, 1390L); }
			set { Core.SetAttributeInt64(this, 1390L, value); }
		}
		public string SavePath
		{
			get { return Core.GetAttributeString(this, 1391L); }
			set { Core.SetAttributeString(this, 1391L, value); }
		}
		public string ClearSegment
		{
			set { Core.SetAttributeString(this, 1392L, value); }
		}

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

		internal TaldaRiaMaskTestDefinition(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaMaskTestDefinition Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMaskTestDefinition(parent, core);
        }

        public void CreateMask(String maskTestName)
        {
            // In simulation nothing is written and CheckStatus is skipped, so the call has no
            // effect at all.
            if ( Core.Simulating )  return;           
            
            // The name ends up between single quotes, so with maskTestName "a'b" the text sent is
            // MTES:ADD 'a''b'.
            Core.IO.Write("MTES:ADD '"+ QuoteArgument(maskTestName) + "'"); 
                
            // CheckStatus runs right after the write and before the method returns.
            Core.CheckStatus();
        }

        /// <summary>
        /// Same shape as CreateMask, only the command keyword differs; the remaining file methods
        /// below follow it too.
        /// </summary>
        public void DeleteMask(String maskTestName )
        {
            if ( Core.Simulating )  return;
            
            Core.IO.Write("MTES:REM '"+ QuoteArgument(maskTestName) + "'"); 
                
            Core.CheckStatus();
        }

        public void SaveMaskTest(String maskTestName)
        {
            if ( Core.Simulating )  return;
            
            Core.IO.Write("MTES:FILE:SAVE '"+ QuoteArgument(maskTestName) + "'"); 
                
            Core.CheckStatus();
        }

        public void OpenMaskTest(String maskTestName)
        {
            if ( Core.Simulating )  return;         
            
            Core.IO.Write("MTES:FILE:OPEN '"+ QuoteArgument(maskTestName) + "'"); 
               
            Core.CheckStatus();
        }

        public void DeleteMaskTest(String maskTestName)
        {
            if ( Core.Simulating )  return;
            
            Core.IO.Write("MTES:FILE:DEL '"+ QuoteArgument(maskTestName) + "'"); 
                
			Core.CheckStatus();
		}

        // Escapes a value for use inside a single-quoted command string
        private static string QuoteArgument(String value)
        {
            // A null name becomes an empty string, so the command is sent with '' as its argument,
            // not skipped.
            if (value == null) return String.Empty;

            // Removing CR and LF keeps the command on one line; doubling each quote keeps it from
            // ending the quoted argument early, so "x'y\n" becomes "x''y".
            return value.Replace("\r", String.Empty).Replace("\n", String.Empty).Replace("'", "''");
        }
    }
}
