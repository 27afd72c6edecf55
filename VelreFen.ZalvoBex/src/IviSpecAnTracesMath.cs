/*
 * Maps IVI trace math onto the math object of one trace window, which is switched on as soon as an
 * instance is built. Trace names become numbers by parsing only their last character, so "TRACE2"
 * becomes 2 and "TR12" also becomes 2. Copy and Subtract forward to the instrument; Add and
 * Exchange always throw OperationNotSupportedException.
 */
using System;
using Ivi.Driver;
using Ivi.SpecAn;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// IVI-SpecAn compatible class. Represents the math functions available for trace calculations subsystem.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnTracesMath : IIviSpecAnTracesMath
    {
        private IZalvoBexTraceWindowsTraces rsTrace;
        private IZalvoBexTracesMath rsTraceMath;
        public IviSpecAnTracesMath(IZalvoBexTraceWindows rsTraceWin)
        {
            // Copy always goes through trace "TR1" of the window, whatever traces it names.
            rsTrace = rsTraceWin.Traces["TR1"];
            rsTraceMath = rsTraceWin.Math;
            // Math is enabled in the constructor, so creating this object changes instrument
            // state.
            rsTraceMath.Enabled = true;
        }
        #region IIviSpecAnTracesMath Members

        public void Add(string destinationTrace, string trace1, string trace2)
        {
            throw new OperationNotSupportedException();
        }

        public void Copy(string destinationTrace, string sourceTrace)
        {
			int intdestinationTrace;
            // An empty name makes Substring throw ArgumentOutOfRangeException before any parsing.
            if (!int.TryParse(destinationTrace.Substring(destinationTrace.Length - 1, 1), out intdestinationTrace))
            {
            	throw new ValueNotSupportedException("destinationTrace", destinationTrace);
            }

            int intsourceTrace;
            if (!int.TryParse(sourceTrace.Substring(sourceTrace.Length - 1, 1), out intsourceTrace))
            {
            	throw new ValueNotSupportedException("sourceTrace", sourceTrace);
            }

			// Source is passed first and destination second.
			rsTrace.Copy(intsourceTrace, intdestinationTrace);
        }

        public void Exchange(string trace1, string trace2)
        {
            throw new OperationNotSupportedException();
        }

        public void Subtract(string destinationTrace, string trace1, string trace2) 
        {
        	int intDestinationTrace;
            if (!int.TryParse(destinationTrace.Substring(destinationTrace.Length - 1, 1), out intDestinationTrace))
            {
            	throw new ValueNotSupportedException("destinationTrace", destinationTrace);
            }
            // Destination and first operand must both be trace 1; only the trace to subtract may
            // vary.
            if (intDestinationTrace != 1)
            {
            	throw new ValueNotSupportedException("Only \"trace1\" is a valid value");
            }
            int intTrace1;
            if (!int.TryParse(trace1.Substring(trace1.Length - 1, 1), out intTrace1))
            {
            	throw new ValueNotSupportedException("trace1", trace1);
            }
            if (intTrace1 != 1)
            {
            	throw new ValueNotSupportedException("Only \"trace1\" is a valid value");
            }
            int intTrace2;
            if (!int.TryParse(trace2.Substring(trace2.Length - 1, 1), out intTrace2))
            {
            	throw new ValueNotSupportedException("trace2", trace2);
            }
            // Only the second operand is sent, because the first operand and the destination are
            // fixed to trace 1.
            rsTraceMath.Subtract(intTrace2);
        }
        #endregion
    }
}
