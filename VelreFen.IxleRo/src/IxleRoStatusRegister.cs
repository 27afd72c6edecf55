/*
 * Groups the operation and questionable status-register views of one instrument session behind a
 * single object. Each view is built on first access, given this object as its parent and the same
 * Core, and then cached, so later reads return that same instance.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Class that provides basic functionality of the instrument
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoStatusRegister   : IIxleRoStatusRegister, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capabilities
        IIxleRoStatusRegisterOperation _IxleRoStatusRegisterOperation;
        public IIxleRoStatusRegisterOperation Operation
        {
            get
            {
                // The child takes Core when it is built, so replacing Core afterwards does not
                // reach a child that is already cached.
                if (_IxleRoStatusRegisterOperation == null)
                {
                    _IxleRoStatusRegisterOperation = new  IxleRoStatusRegisterOperation(this, this.Core);
                }
                return _IxleRoStatusRegisterOperation;
            }
        }
        IIxleRoStatusRegisterQuestionable _IxleRoStatusRegisterQuestionable;
        public IIxleRoStatusRegisterQuestionable Questionable
        {
            get
            {
                if (_IxleRoStatusRegisterQuestionable == null)
                {
                    _IxleRoStatusRegisterQuestionable = new  IxleRoStatusRegisterQuestionable(this, this.Core);
                }
                return _IxleRoStatusRegisterQuestionable;
            }
        }
        #endregion

        #region IRCValue Members

        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        /// <summary>
        /// Name returns this key, and the constructor leaves it unset, so Name is null until the
        /// key is assigned.
        /// </summary>
        public string RCKey { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        #endregion

        #region Construction

        /// <summary>
        /// Both arguments are stored without checks, so a null Core is passed on unchanged to each
        /// child.
        /// </summary>
        internal IxleRoStatusRegister(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Returns the interface type while the constructor stays internal.
        /// </summary>
        internal static IIxleRoStatusRegister Create(IRCValue parent, Core core)
        {
            return new IxleRoStatusRegister(parent, core);
        }

        #endregion

    }
}
