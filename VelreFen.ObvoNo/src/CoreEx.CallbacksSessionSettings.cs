/*
 * Bridges session-setting attributes to instrument and IO state: read callbacks return the current
 * value as an object, and write callbacks convert the incoming object to a bool or int before
 * storing or applying it. Every method ignores its repeated-capability and attribute arguments.
 */
namespace VelreFen.ObvoNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>Callback.</summary>
        public object obvono_logging_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return Instrument.LoggingEnabled;
        }

        /// <summary>Callback.</summary>
        public void obvono_logging_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // The value arrives untyped, so it is converted before being assigned.
            Instrument.LoggingEnabled = IVINET.Internal.ConvertObject.ToBoolean(value);
        }

        /// <summary>Callback.</summary>
        public object obvono_OptionChecking_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return OptionCheck;
        }

        /// <summary>Callback.</summary>
        public void obvono_OptionChecking_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            OptionCheck = IVINET.Internal.ConvertObject.ToBoolean(value);
        }

        /// <summary>Callback.</summary>
        public void obvono_SetOPCTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // The converted int is wrapped in a nullable, so SetOpcTimeout always receives a value
            // here, never null.
            IO.SetOpcTimeout(new System.Nullable<int>(IVINET.Internal.ConvertObject.ToInt32(value)));
        }

        /// <summary>Callback.</summary>
        public void obvono_SetVisaTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // Unlike the OPC timeout, this setting is stored on Instrument rather than passed to
            // IO.
            Instrument.VisaTimeoutMs = IVINET.Internal.ConvertObject.ToInt32(value);
        }

        /// <summary>Callback.</summary>
        public object obvono_VisaManufacturer_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            // Has no write callback, so the attribute can only be read.
            return Instrument.VisaManufacturer;
        }
    }
}
