/*
 * Serves as the driver core's attribute callbacks, bridging attribute reads and writes to the IO
 * layer, the instrument session and the core's own option-check flag. Each read callback returns a
 * boxed value, and each write callback converts the incoming object before storing it. Apart from
 * the binary-pattern write, every callback ignores the repeated-capability values and the
 * attribute argument. The constructor passes all settings to the base core and then records itself
 * as the extended core.
 */
using System;

namespace VelreFen.LorreVik
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        internal int IdCount = 1497;
        /// <summary>
        /// Real64 is the only type in the numeric set that is missing from the integral set.
        /// </summary>
        private readonly IVINET.Internal.AttrDataType[] _integralDataTypes = new IVINET.Internal.AttrDataType[] { IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrDataType.Enum };
        private readonly IVINET.Internal.AttrDataType[] _numericDataTypes = new IVINET.Internal.AttrDataType[] { IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrDataType.Enum };


        public CoreEx(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString, Ivi.Driver.IIviDriver driver, IVINET.Internal.RepCapManagerEx repCapManager) : base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager)
        {
            // Stores this instance in the inherited Ex member, so code that goes through Ex
            // reaches this subclass.
            Ex = this;
        }

        public object lorrevik_GetOPCTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return this.IO.GetOpcTimeout();
        }
        public object lorrevik_GetVisaTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            // The division by 1000.0 keeps fractions: 2500 ms becomes 2.5 seconds, where integer
            // division would give 2.
            return Ivi.Driver.PrecisionTimeSpan.FromSeconds(this.Instrument.VisaTimeoutMs / 1000.0);
        }
        public object lorrevik_logging_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return this.Instrument.LoggingEnabled;
        }
        public void lorrevik_logging_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            this.Instrument.LoggingEnabled = IVINET.Internal.ConvertObject.ToBoolean(value);
        }
        public object lorrevik_OptionChecking_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return this.OptionCheck;
        }
        public void lorrevik_OptionChecking_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            this.OptionCheck = IVINET.Internal.ConvertObject.ToBoolean(value);
        }
        public void lorrevik_SetOPCTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // The value is converted with ToInt32 before it reaches the IO layer.
            this.IO.SetOpcTimeout(IVINET.Internal.ConvertObject.ToInt32(value));
        }
        public void lorrevik_SetVisaTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // The value must already be a PrecisionTimeSpan, or the cast throws. The int cast
            // truncates, so 1.7 ms is stored as 1.
            this.Instrument.VisaTimeoutMs = (int)((Ivi.Driver.PrecisionTimeSpan)value).TotalMilliseconds;
        }
        public void lorrevik_stringToBin_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // Forwards the repeated-capability values and the attribute unchanged to the shared
            // binary-pattern writer.
            WriteCallbackSpecial_BinPatternWriteNoLength(repCapValues, at, value);
        }
        public object lorrevik_VisaManufacturer_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return this.Instrument.VisaManufacturer;
        }

    }
}
