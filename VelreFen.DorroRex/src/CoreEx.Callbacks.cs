using System;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.DorroRex
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        internal int IdCount = 789;

        private readonly IVINET.Internal.AttrDataType[] _integralDataTypes = { IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrDataType.Enum };
        /// <summary>
        /// This is the integral list plus Real64. Enum is in both lists, so a type check against
        /// either one accepts enum attributes.
        /// </summary>
        private readonly IVINET.Internal.AttrDataType[] _numericDataTypes = { IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrDataType.Enum };

        public CoreEx(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver, IVINET.Internal.RepCapManagerEx repCapManager) :
            base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager)
        {
            // Set only after the base constructor has returned, so any code run by that
            // constructor does not yet see Ex referring to this instance.
            Ex = this;
        }

        #region Get Timeouts

        /// <summary>
        /// Gets OPC Timeout
        /// </summary>
        /// <param name="repCapValues">RepCaps</param>
        /// <param name="at">Attribute</param>
        public object dorrorex_GetOPCTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            // The value is driver-wide: neither the repeated capability nor the attribute passed
            // in changes the result, and this holds for every callback in this class.
            return IO.GetOpcTimeout();
        }

        /// <summary>
        /// Gets VISA Timeout
        /// </summary>
        /// <param name="repCapValues">RepCaps</param>
        /// <param name="at">Attribute</param>
        public object dorrorex_GetVisaTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return Instrument.VisaTimeoutMs;
        }

        /// <summary>
        /// GetCallback for Logging property
        /// </summary>
        /// <param name="repCapValues">RepCaps</param>
        /// <param name="at">Attribute token</param>
        /// <returns>GetCallback for Logging property</returns>
        public object dorrorex_logging_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return Instrument.LoggingEnabled;
        }

        /// <summary>
        /// GetCallback for OptionChecking property
        /// </summary>
        /// <param name="repCapValues">RepCaps</param>
        /// <param name="at">Attribute token</param>
        /// <returns>GetCallback for OptionChecking property</returns>
        public object dorrorex_OptionChecking_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return OptionCheck;
        }

        /// <summary>
        /// GetCallback for VisaManufacturer property
        /// </summary>
        /// <param name="repCapValues">RepCaps</param>
        /// <param name="at">Attribute token</param>
        /// <returns>GetCallback for VisaManufacturer property</returns>
        public object dorrorex_VisaManufacturer_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return Instrument.VisaManufacturer;
        }

        #endregion
        #region Set Timeouts

        /// <summary>
        /// Sets OPC Timeout
        /// </summary>
        /// <param name="repCapValues">RepCaps</param>
        /// <param name="at">Attribute</param>
        public void dorrorex_SetOPCTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // The incoming object is converted to Int32 before use. If the conversion throws, the
            // exception reaches the caller and SetOpcTimeout is not called.
            IO.SetOpcTimeout(IVINET.Internal.ConvertObject.ToInt32(value));
        }

        /// <summary>
        /// Sets VISA Timeout
        /// </summary>
        /// <param name="repCapValues">RepCaps</param>
        /// <param name="at">Attribute</param>
        public void dorrorex_SetVisaTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // Converted the same way; VisaTimeoutMs is assigned only once the conversion succeeds.
            Instrument.VisaTimeoutMs = IVINET.Internal.ConvertObject.ToInt32(value);
        }

        /// <summary>
        /// SetCallback for Logging property
        /// </summary>
        /// <param name="repCapValues">RepCaps</param>
        /// <param name="at">Attribute token</param>
        /// <param name="value">Set value</param>
        public void dorrorex_logging_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            Instrument.LoggingEnabled = IVINET.Internal.ConvertObject.ToBoolean(value);
        }

        /// <summary>
        /// SetCallback for OptionChecking property
        /// </summary>
        /// <param name="repCapValues">RepCaps</param>
        /// <param name="at">Attribute token</param>
        /// <param name="value">Set value</param>
        public void dorrorex_OptionChecking_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // This flag is kept on the core itself, unlike logging and the VISA timeout, which are
            // stored on Instrument.
            OptionCheck = IVINET.Internal.ConvertObject.ToBoolean(value);
        }

        #endregion
    }
}
