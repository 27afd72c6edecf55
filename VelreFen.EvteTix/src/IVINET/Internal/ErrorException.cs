/*
 * Carries a numeric error code and derives its message from the Errors class by reflection. The
 * public static Int64 field whose value equals the code supplies a name, and the field with that
 * name plus "_MSG" supplies the text.
 */
namespace IVINET.Internal
{
    using System;
    using System.Reflection;

    public class ErrorException : System.Exception
    {
        // Properties
        public Int64 ErrorCode { get; private set; }
        public override string Message
        {
            get
            {
                Type myType = typeof(Errors);
                // The lookup runs again on every read of Message. The first matching Int64 field
                // wins, so duplicate codes resolve to whichever field GetFields lists first.
                FieldInfo[] fieldInfo = myType.GetFields(BindingFlags.Public | BindingFlags.Static);
                string errorName = string.Empty;
                foreach (FieldInfo info in fieldInfo)
                {
                    object value = info.GetValue(null);
                    if (value is Int64)
                    {
                        Int64 errValue = (Int64)value;
                        if (errValue == this.ErrorCode)
                        {
                            errorName = info.Name;
                            break;
                        }
                    }
                }

                if (!string.IsNullOrEmpty(errorName))
                {
                    string errorMessageName = errorName + "_MSG";
                    foreach (FieldInfo info in fieldInfo)
                    {
                        if (info.Name == errorMessageName)
                        {
                            // If the companion _MSG field is not a string, the as cast yields
                            // null, and that null is what Message returns.
                            return info.GetValue(null) as String;
                        }
                    }
                }

                // Returns the message passed to the constructor (empty if none) when the code or
                // its companion message field is not found.
                return base.Message;
            }
        }
        #region Constructor

        /// <summary>
        /// The message passed here matters only when the reflection lookup finds no text for the
        /// code.
        /// </summary>
        public ErrorException(string message, Int64 errorCode)
            : base(message)
        {
            this.ErrorCode = errorCode;
        }

        public ErrorException(Int64 errorCode)
            : base(string.Empty)
        {
            this.ErrorCode = errorCode;
        }

        #endregion

    }
}
