/*
 * Groups the serial pattern trigger settings into six pass-through properties for attribute ids
 * 300 to 305, each forwarded to the shared Core with this instance, plus child objects for the
 * pattern kinds. The single/dual bit, PRBS and two encoded-data children are created lazily on
 * first access and then reused. The complex word and elastic buffer groups are built in the
 * constructor, each with the matching Create factory. The four lazy children and both groups
 * receive this object and the same Core.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerSerialPattern : ITaldaRiaTriggerSerialPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for SingleDualBit; it is null until the first get of that property creates
        /// the child.
        /// </summary>
        ITaldaRiaTriggerSerialPatternSingleDualBit _taldaRiaTriggerSerialPatternSingleDualBit;

        /// <summary>Single or Dual Bit Trigger</summary>
        public ITaldaRiaTriggerSerialPatternSingleDualBit SingleDualBit
        {
            get
            {
                // The assignment inside the conditional stores the new child before returning it,
                // so every later read yields the same instance, which keeps the Core that was
                // current at first access.
                return _taldaRiaTriggerSerialPatternSingleDualBit == null ? _taldaRiaTriggerSerialPatternSingleDualBit = new TaldaRiaTriggerSerialPatternSingleDualBit(this, Core) : _taldaRiaTriggerSerialPatternSingleDualBit;
            }
        }

        ITaldaRiaTriggerSerialPatternPRBS _taldaRiaTriggerSerialPatternPRBS;

        /// <summary>PRBS</summary>
        public ITaldaRiaTriggerSerialPatternPRBS PRBS
        {
            get
            {
                // Same lazy pattern as SingleDualBit: the child is created once, with this object
                // as its parent.
                return _taldaRiaTriggerSerialPatternPRBS == null ? _taldaRiaTriggerSerialPatternPRBS = new TaldaRiaTriggerSerialPatternPRBS(this, Core) : _taldaRiaTriggerSerialPatternPRBS;
            }
        }

        ITaldaRiaTriggerSerialPatternI32B _taldaRiaTriggerSerialPatternI32B;

        /// <summary>8B/10B Encoded Data</summary>
        public ITaldaRiaTriggerSerialPatternI32B I32B
        {
            get
            {
                // Built on first read and cached in its field; the property has no setter, so
                // callers cannot replace the child.
                return _taldaRiaTriggerSerialPatternI32B == null ? _taldaRiaTriggerSerialPatternI32B = new TaldaRiaTriggerSerialPatternI32B(this, Core) : _taldaRiaTriggerSerialPatternI32B;
            }
        }

        ITaldaRiaTriggerSerialPatternI30B _taldaRiaTriggerSerialPatternI30B;

        /// <summary>64B/66B Encoded Data</summary>
        public ITaldaRiaTriggerSerialPatternI30B I30B
        {
            get
            {
                return _taldaRiaTriggerSerialPatternI30B == null ? _taldaRiaTriggerSerialPatternI30B = new TaldaRiaTriggerSerialPatternI30B(this, Core) : _taldaRiaTriggerSerialPatternI30B;
            }
        }

        /// <summary>Defines the clock source</summary>
        public ClockSource Source
        {
            get
            {
                return Core.GetAttributeEnum<ClockSource>(this, 300);
            }
            set
            {
                Core.SetAttributeEnum<ClockSource>(this, 300, value);
            }
        }

        /// <summary>Sets the threshold value for the data and clock signal. This parameter is only valid if Interpretation Mode is Auto.</summary>
        public double Level
        {
            get
            {
                return Core.GetAttributeDouble(this, 301);
            }
            set
            {
                Core.SetAttributeDouble(this, 301, value);
            }
        }

        /// <summary>Definition of serial data pattern The command defines the serial pattern. This pattern has to be sent as a string</summary>
        public string SerialPattern
        {
            get
            {
                // No format check is done here, and the string goes to Core as given.
                return Core.GetAttributeString(this, 302);
            }
            set
            {
                Core.SetAttributeString(this, 302, value);
            }
        }

        /// <summary>Sets the trigger edge polarity of the selected trigger source.</summary>
        public Polarity Polarity
        {
            get
            {
                return Core.GetAttributeEnum<Polarity>(this, 303);
            }
            set
            {
                Core.SetAttributeEnum<Polarity>(this, 303, value);
            }
        }

        /// <summary>Internal type to specify the serial pattern.</summary>
        public SerialPatternType SerialPatternType
        {
            get
            {
                // Read from Core on every access, like the other scalar properties in this class.
                return Core.GetAttributeEnum<SerialPatternType>(this, 304);
            }
            set
            {
                Core.SetAttributeEnum<SerialPatternType>(this, 304, value);
            }
        }

        /// <summary>Serial Pattern Type</summary>
        public SerialPatternReferenceSource ReferenceSource
        {
            get
            {
                return Core.GetAttributeEnum<SerialPatternReferenceSource>(this, 305);
            }
            set
            {
                Core.SetAttributeEnum<SerialPatternReferenceSource>(this, 305, value);
            }
        }

        /// <summary>Complex Word Condition</summary>
        public RepCapGroup<ITaldaRiaTriggerSerialPatternComplexWord, RepCapComplexCondition> ComplexWord {get;}

        /// <summary>Elastic Buffer Storage Triggering</summary>
        public RepCapGroup<ITaldaRiaTriggerSerialPatternEbTb, RepCapEbTbSymbol> EbTb {get;}

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name mirrors RepCapKey, which no code in this class sets.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal TaldaRiaTriggerSerialPattern(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group gets the label "ComplexCondition", this object, a CreateClass delegate
            // around TaldaRiaTriggerSerialPatternComplexWord.Create, and the shared core.
            ComplexWord = new RepCapGroup<ITaldaRiaTriggerSerialPatternComplexWord, RepCapComplexCondition>("ComplexCondition", this, new CreateClass(TaldaRiaTriggerSerialPatternComplexWord.Create), core);
            // Built the same way with the label "EbTbSymbol" and the EbTb factory; both groups
            // exist from construction, unlike the lazy children above.
            EbTb = new RepCapGroup<ITaldaRiaTriggerSerialPatternEbTb, RepCapEbTbSymbol>("EbTbSymbol", this, new CreateClass(TaldaRiaTriggerSerialPatternEbTb.Create), core);
        }

        /// <summary>
        /// Returns the object as ITaldaRiaTriggerSerialPattern, so callers see only the interface
        /// members.
        /// </summary>
        internal static ITaldaRiaTriggerSerialPattern Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerSerialPattern(parent, core);
        }
    }
}
