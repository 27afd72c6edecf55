using System;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// One math waveform, addressed by attribute IDs 361 to 369. The expression can be set as a raw
    /// string or built by MathExporession.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoMath : IObvoNoMath, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Display
        {
            get
            {
                return Core.GetAttributeBoolean(this, 361L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 361L, value);
            }
        }

        /// <summary>
        /// Gets or sets the mathematical expression of the specific math waveform.
        /// </summary>
        /// <value>Returns the expression.</value>
        /// <remarks>The MathExpression is a string composed of math functions and sources.
        /// The mathematical operations are performed on the vertical values of the waveforms, not on the samples of the respective record.
        /// Set the string specifying the math expression for this waveform. The syntax is similar to the mathematical notation, for example:
        /// Ch1+Math2-Ch3. You can also combine the channel operators with one math function, for example: Averages(Ch1 - Ch2, 4).
        /// The setting command checks the string for syntax errors (e.g. unknown waveform source or misspelled math function) and returns an error in these cases.
        /// The operators also have a text equivalent: add, sub, mul and div.
        /// Always query SIGNal:MATH&lt;m&gt;:TYPE after you set an expression. Parameters for time/spectrum math functions are set only after the channel operator, not after the function.
        /// You can use nested and combined mathematical expressions.
        /// NOISE and SLOPE operators can map to arbitrary channel numbers (e.g.: ABSOLUTE(DIFFERENTIAL(Ch1, 0.50PCT))).
        /// The same is valid for the INTEGRAL operator (two-dimensional): SIGNal:MATH2 INTEGRAL(dB(FFT(ch1))) is equivalent to Math2=Integral(dB(fft(ch1))).
        /// </remarks>
        public string MathExpression
        {
            // Written as-is to attribute 362, which is the same attribute that MathExporession
            // writes. A later call to either one replaces the other's expression.
            get
            {
                return Core.GetAttributeString(this, 362L);
            }
            set
            {
                Core.SetAttributeString(this, 362L, value);
            }
        }

        /// <summary>
        /// Returns whether this math waveform is a vertical or horizontal signal. It is a hardware property.
        /// </summary>
        /// <value>Returns the signal type of the math waveform source.</value>
        public MathSignalType SignalType
        {
            // Read-only attribute, so there is no setter to add.
            get
            {
                return Core.GetAttributeEnum<MathSignalType>(this, 363L);
            }
        }

        /// <summary>
        /// Sets or gets the vertical scaling method.
        /// </summary>
        public MathVerticalScaleMode VerticalScaleMode
        {
            get
            {
                return Core.GetAttributeEnum<MathVerticalScaleMode>(this, 364L);
            }
            set
            {
                Core.SetAttributeEnum<MathVerticalScaleMode>(this, 364L, value);
            }
        }

        public double VerticalScale
        {
            get
            {
                return Core.GetAttributeDouble(this, 365L);
            }
            set
            {
                Core.SetAttributeDouble(this, 365L, value);
            }
        }

        public double VerticalOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 366L);
            }
            set
            {
                Core.SetAttributeDouble(this, 366L, value);
            }
        }

        /// <summary>
        /// Sets or gets the selection whether the minimum or the maximum envelope is displayed.
        /// </summary>
        public MathEnvelopeWaveformSelection EnvelopeWaveformSelection
        {
            get
            {
                return Core.GetAttributeEnum<MathEnvelopeWaveformSelection>(this, 367L);
            }
            set
            {
                Core.SetAttributeEnum<MathEnvelopeWaveformSelection>(this, 367L, value);
            }
        }

        /// <summary>
        /// Changes the waveform label. Labels are saved with the waveforms and are restored on recall.
        /// </summary>
        public string Label
        {
            get
            {
                return Core.GetAttributeString(this, 368L);
            }
            set
            {
                Core.SetAttributeString(this, 368L, value);
            }
        }

        /// <summary>
        /// This command sets the physical unit for the y-axis of the math waveform.
        /// </summary>
        public string UserUnit
        {
            get
            {
                return Core.GetAttributeString(this, 369L);
            }
            set
            {
                Core.SetAttributeString(this, 369L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal ObvoNoMath(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoMath Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoMath(parent, core);
        }

        /// <summary>
        /// Returns the valid index for Math.
        /// </summary>
        private string repCapMath
        {
            // Looks up the "Math" item of this object's repeated-capability chain. The lookup goes
            // through RepCapManager on every read, with no caching.
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Math", true).Value;
            }
        }

        /// <summary>
        /// Builds an expression string from the two sources and an operator, then writes it to
        /// attribute 362. source2 is used only by the four arithmetic operators, a and b only by
        /// Rescale, and noiseReject only by Differential.
        /// </summary>
        public void MathExporession(MathSource source1, MathSource source2, MathOperator mathOperator, double a,
            double b, int noiseReject)
        {
            // Command strings are looked up before the simulation check, so invalid enum values
            // are handled by the lookup even when simulating.
            var source1Value = Core.Ex.ObvoNo_rngMathSource.GetCmdString(source1);
            var source2Value = Core.Ex.ObvoNo_rngMathSource.GetCmdString(source2);
            var opValue = Core.Ex.ObvoNo_rngMathOperator.GetCmdString(mathOperator);

            // In simulation nothing is written and no status is checked.
            if (Core.Simulating)
                return;

            string expression = "";
            switch (mathOperator)
            {
                case MathOperator.Addition:
                case MathOperator.Subtraction:
                case MathOperator.Multiplication:
                case MathOperator.Division:
                    // Infix form: the source command string, then the operator string, then the
                    // second source, with no spaces in between.
                    expression = source1Value + opValue + source2Value;
                    break;
                case MathOperator.Differential:
                    // For example, with noiseReject 5 this yields opValue(source1Value,5).
                    expression = $"{opValue}({source1Value},{noiseReject})";
                    break;
                case MathOperator.Rescale:
                    // a and b are formatted with the invariant culture, so the decimal separator is a point.
                    expression = $"{opValue}({source1Value},{a.ToString(CultureInfo.InvariantCulture)},{b.ToString(CultureInfo.InvariantCulture)})";
                    break;
                case MathOperator.AbsoluteValue:
                case MathOperator.Integral:
                case MathOperator.Logarithm10:
                case MathOperator.NaturalLogarithm:
                case MathOperator.BinaryLogarithm:
                case MathOperator.Square:
                case MathOperator.Root:
                    // Single-argument function form: opValue(source1Value).
                    expression = opValue + "(" + source1Value + ")";
                    break;
                case MathOperator.Negate:
                    // Negate and Inverse do not use opValue and are written as literal prefixes.
                    expression = "-" + source1Value;
                    break;
                case MathOperator.Inverse:
                    expression = "1/" + source1Value;
                    break;
            }

            // An operator with no case leaves the expression empty, and that empty string is still
            // written.
            Core.SetAttributeString(this, 362L, expression);
            // Checks the instrument status right after writing, so a rejected expression is
            // reported by this call.
            Core.CheckStatus();
        }
    }
}
