/*
 * Holds the driver's shared engine: a table of Attr entries keyed by attribute ID that every
 * property get and set passes through, the session that carries commands, and the status, OPC and
 * option handling around them. A call resolves its repeated-capability keys into RCItems, checks
 * access and flags, and coerces and range-checks the value. It then writes or queries through the
 * session and keeps the result in the attribute's cache; in simulation the cache alone answers.
 * DefaultInstrSetup prepares the status registers that the OPC waits and status checks read later.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Globalization;
using System.Linq;
using Ivi.Driver;
using System.IO;

namespace IVINET.Internal
{
    /// <summary>
    /// Create finds and builds a derived class by reflection. CreateAttributes, InitWithOptions,
    /// InitAttributes and DefaultInstrSetup are the hooks such a class overrides.
    /// </summary>
    internal class Core : IDisposable
    {
        /// <summary>
        /// Keyed by attribute ID; GetAttribute(long) throws OperationNotSupportedException for an
        /// ID that is missing here.
        /// </summary>
        protected Dictionary<long, Attr> _attributes;
        protected Dictionary<string, RangeTable> _rangeTables;
        /// <summary>
        /// IsInstrument searches this text when it is asked for a substring match.
        /// </summary>
        protected string _instrumentIDQuery;
        /// <summary>
        /// A comma-separated list that IsOptionAvailable splits, and that both CheckOption
        /// overloads quote in their error messages.
        /// </summary>
        protected string _optionList;

        /// <summary>
        /// The constructor sets these to WaitForOPCCallback and CheckStatusCallback. The OPC waits
        /// and the default status checks call through these fields.
        /// </summary>
        protected OPCDelegate _opcCallback;
        protected CheckStatusDelegate _checkStatusCallback;

        public RCManager RCManager { get; private set; }
        public string[] GroupCapabilities;
        public string[] SupportedInstrumentModels;
        /// <summary>
        /// The number of milliseconds WaitForOPCCallback waits for operation-complete before it
        /// throws MaxTimeExceededException.
        /// </summary>
        public int OpcTimeout = 5000;
        /// <summary>
        /// When this is false, both CheckOption overloads let every option pass.
        /// </summary>
        public bool OptionChecking = true;
        internal Dictionary<Type, object> Services { get; private set; }
        /// <summary>
        /// Holds Simulate, RangeCheck, QueryInstrumentStatus and the other switches. SolveOptions
        /// fills them, and every attribute call reads them.
        /// </summary>
        internal DriverProperties Properties = new DriverProperties();
        public ICommonSession NISession { get; protected set; }

        /// <summary>
        /// Creates a IVI.NET instance driver
        /// </summary>
        /// <param name="resourceName"></param>
        /// <param name="idQuery"></param>
        /// <param name="resetDevice"></param>
        /// <param name="lockType"></param>
        /// <param name="accessKey"></param>
        /// <param name="optionString"></param>
        /// <param name="driver">More info on <see cref="IIviDriver"/></param>
        protected Core(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
            Services = new Dictionary<Type, object>();
            _opcCallback = WaitForOPCCallback;
            _checkStatusCallback = CheckStatusCallback;
            RCManager = IVINET.Internal.RCManager.Create();
            // The attribute table is filled before InitWithOptions runs. Both methods are virtual
            // and are called from this base constructor, so a derived override runs before the
            // derived constructor's own body. That override must not depend on anything the body
            // sets.
            CreateAttributes();
            InitWithOptions(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver);
        }

        protected virtual void CreateAttributes() { }

        /// <summary>
        /// Scans the executing assembly for classes whose direct base type is Core and builds the
        /// first one found with these seven arguments. A class that derives from such a class is
        /// not matched. Activator.CreateInstance with an argument array looks for a public
        /// constructor with matching parameters. If no class is found,
        /// SoftwareModuleNotFoundException is thrown.
        /// </summary>
        public static Core Create(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
            Core instanceDriver = null;
            var assembly = System.Reflection.Assembly.GetExecutingAssembly();
            foreach (var type in assembly.GetTypes())
            {
                if (type.IsClass && type.BaseType == typeof(Core))
                {
                    try
                    {
                        // An exception from the constructor arrives wrapped in
                        // TargetInvocationException. Rethrowing the inner exception lets callers
                        // see the driver's own exception type.
                        instanceDriver = Activator.CreateInstance(type, args: new object[] { resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver }) as Core;
                    }
                    catch (System.Reflection.TargetInvocationException tie) { throw tie.InnerException; }
                    // Only one instance is made. If there is more than one derived class, the
                    // order that GetTypes returns decides which one is built.
                    break;
                }
            }
            if (instanceDriver == null)
            {
                throw new SoftwareModuleNotFoundException("Driver cannot create instance of class which inherits from Core");
            }
            return instanceDriver;
        }

        #region get/set attributes
        /// <summary>
        /// The overloads that follow differ only in the value type and in how repeated capabilities
        /// are given. An IRCValue is resolved through CollectRCItems, an RCItemCollection is used
        /// as it is, and a missing one means no placeholders. Each defaults to
        /// RS_VAL_DIRECT_USER_CALL, which turns on the not-user-writable refusal and the status
        /// check in the main SetAttribute. Only the OptionFlags overloads let internal code pass
        /// other flags, such as RS_VAL_SET_CACHE_ONLY.
        /// </summary>
        public void SetAttribute(long idAttr, object value)
        {
            SetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        public void SetAttribute(IRCValue rcValues, long idAttr, object value)
        {
            var col = CollectRCItems(RCManager, rcValues);
            SetAttribute(col, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        internal void SetAttribute(RCItemCollection rcValues, long idAttr, object value)
        {
            SetAttribute(rcValues, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        internal void SetAttribute(OptionFlags optionFlags, long idAttr, object value)
        {
            SetAttribute(null, optionFlags, idAttr, value);
        }

        public void SetAttribute(long idAttr, int value)
        {
            SetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        public void SetAttribute(IRCValue rcValues, long idAttr, int value)
        {
            var col = CollectRCItems(RCManager, rcValues);
            SetAttribute(col, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        internal void SetAttribute(RCItemCollection rcValues, long idAttr, int value)
        {
            SetAttribute(rcValues, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        internal void SetAttribute(OptionFlags optionFlags, long idAttr, int value)
        {
            SetAttribute(null, optionFlags, idAttr, value);
        }

        public void SetAttribute(long idAttr, long value)
        {
            SetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        public void SetAttribute(IRCValue rcValues, long idAttr, long value)
        {
            var col = CollectRCItems(RCManager, rcValues);
            SetAttribute(col, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        internal void SetAttribute(RCItemCollection rcValues, long idAttr, long value)
        {
            SetAttribute(rcValues, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        internal void SetAttribute(OptionFlags optionFlags, long idAttr, long value)
        {
            SetAttribute(null, optionFlags, idAttr, value);
        }

        public void SetAttribute(long idAttr, double value)
        {
            SetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        public void SetAttribute(IRCValue rcValues, long idAttr, double value)
        {
            var col = CollectRCItems(RCManager, rcValues);
            SetAttribute(col, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        internal void SetAttribute(RCItemCollection items, long idAttr, double value)
        {
            SetAttribute(items, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        internal void SetAttribute(OptionFlags optionFlags, long idAttr, double value)
        {
            SetAttribute(null, optionFlags, idAttr, value);
        }

        public void SetAttribute(long idAttr, string value)
        {
            SetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        internal void SetAttribute(RCItemCollection items, long idAttr, string value)
        {
            SetAttribute(items, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        public void SetAttribute(IRCValue rcValues, long idAttr, string value)
        {
            var col = CollectRCItems(RCManager, rcValues);
            SetAttribute(col, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        internal void SetAttribute(OptionFlags optionFlags, long idAttr, string value)
        {
            SetAttribute(null, optionFlags, idAttr, value);
        }

        public void SetAttribute(long idAttr, bool value)
        {
            SetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        public void SetAttribute(IRCValue rcValues, long idAttr, bool value)
        {
            var col = CollectRCItems(RCManager, rcValues);
            SetAttribute(col, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        internal void SetAttribute(RCItemCollection items, long idAttr, bool value)
        {
            SetAttribute(items, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        internal void SetAttribute(OptionFlags optionFlags, long idAttr, bool value)
        {
            SetAttribute(null, optionFlags, idAttr, value);
        }

        public void SetAttribute(long idAttr, ICommonSession value)
        {
            SetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, value);
        }

        /// <summary>
        /// Lets the OPC and status delegates be stored in an attribute's cache like any other
        /// value.
        /// </summary>
        internal void SetAttribute(OptionFlags optionFlags, long idAttr, OPCDelegate value)
        {
            SetAttribute(null, optionFlags, idAttr, value);
        }

        internal void SetAttribute(OptionFlags optionFlags, long idAttr, CheckStatusDelegate value)
        {
            SetAttribute(null, optionFlags, idAttr, value);
        }

        /// <summary>
        /// The getters return the cached object that the main GetAttribute leaves behind, converted
        /// to the type the caller asks for.
        /// </summary>
        public void GetAttribute(long idAttr, out object value)
        {
            GetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out value);
        }

        internal void GetAttribute(RCItemCollection items, long idAttr, out object value)
        {
            GetAttribute(items, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out value);
        }

        public void GetAttribute(IRCValue rcValues, long idAttr, out object value)
        {
            var col = CollectRCItems(RCManager, rcValues);
            GetAttribute(col, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out value);
        }

        internal void GetAttribute(OptionFlags optionFlags, long idAttr, out object value)
        {
            GetAttribute(null, optionFlags, idAttr, out value);
        }

        public void GetAttribute(long idAttr, out int value)
        {
            object tmpValue;
            GetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            // This cast unboxes, so the cached object must be exactly an int; a cache that holds a
            // long or a double makes it throw InvalidCastException. ResetAttributeCache stores 0
            // for Int32 and 0L for Int64, so each type keeps unboxing.
            value = (int)tmpValue;
        }

        internal void GetAttribute(RCItemCollection items, long idAttr, out int value)
        {
            object tmpValue;
            GetAttribute(items, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (int)tmpValue;
        }

        public void GetAttribute(IRCValue rcValues, long idAttr, out int value)
        {
            var col = CollectRCItems(RCManager, rcValues);
            object tmpValue;
            GetAttribute(col, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (int)tmpValue;
        }

        internal void GetAttribute(OptionFlags optionFlags, long idAttr, out int value)
        {
            object tmpValue;
            GetAttribute(null, optionFlags, idAttr, out tmpValue);
            value = (int)tmpValue;
        }

        public void GetAttribute(long idAttr, out long value)
        {
            object tmpValue;
            GetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (long)tmpValue;
        }

        public void GetAttribute(IRCValue rcValues, long idAttr, out long value)
        {
            var col = CollectRCItems(RCManager, rcValues);
            object tmpValue;
            GetAttribute(col, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (long)tmpValue;
        }

        internal void GetAttribute(RCItemCollection items, long idAttr, out long value)
        {
            object tmpValue;
            GetAttribute(items, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (long)tmpValue;
        }

        internal void GetAttribute(OptionFlags optionFlags, long idAttr, out long value)
        {
            object tmpValue;
            GetAttribute(null, optionFlags, idAttr, out tmpValue);
            value = (long)tmpValue;
        }

        public void GetAttribute(long idAttr, out double value)
        {
            object tmpValue;
            GetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (double)tmpValue;
        }

        public void GetAttribute(IRCValue rcValues, long idAttr, out double value)
        {
            var col = CollectRCItems(RCManager, rcValues);
            object tmpValue;
            GetAttribute(col, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (double)tmpValue;
        }

        internal void GetAttribute(RCItemCollection items, long idAttr, out double value)
        {
            object tmpValue;
            GetAttribute(items, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (double)tmpValue;
        }

        internal void GetAttribute(OptionFlags optionFlags, long idAttr, out double value)
        {
            object tmpValue;
            GetAttribute(null, optionFlags, idAttr, out tmpValue);
            value = (double)tmpValue;
        }

        public void GetAttribute(long idAttr, out string value)
        {
            object tmpValue;
            GetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (string)tmpValue;
        }

        public void GetAttribute(IRCValue rcValues, long idAttr, out string value)
        {
            var col = CollectRCItems(RCManager, rcValues);
            object tmpValue;
            GetAttribute(col, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (string)tmpValue;
        }

        internal void GetAttribute(RCItemCollection items, long idAttr, out string value)
        {
            object tmpValue;
            GetAttribute(items, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (string)tmpValue;
        }

        internal void GetAttribute(OptionFlags optionFlags, long idAttr, out string value)
        {
            object tmpValue;
            GetAttribute(null, optionFlags, idAttr, out tmpValue);
            // Unlike the other string getters, this one uses as, so a cached value that is not a
            // string yields null instead of throwing.
            value = tmpValue as string;
        }

        public void GetAttribute(long idAttr, out bool value)
        {
            object tmpValue;
            GetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (bool)tmpValue;
        }

        internal void GetAttribute(RCItemCollection items, long idAttr, out bool value)
        {
            object tmpValue;
            GetAttribute(items, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (bool)tmpValue;
        }

        public void GetAttribute(IRCValue rcValues, long idAttr, out bool value)
        {
            var col = CollectRCItems(RCManager, rcValues);
            object tmpValue;
            GetAttribute(col, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (bool)tmpValue;
        }

        internal void GetAttribute(OptionFlags optionFlags, long idAttr, out bool value)
        {
            object tmpValue;
            GetAttribute(null, optionFlags, idAttr, out tmpValue);
            value = (bool)tmpValue;
        }

        public void GetAttribute(long idAttr, out ICommonSession value)
        {
            object tmpValue;
            GetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            // A cached value of another type becomes null rather than an exception, as with the
            // delegate getters below.
            value = tmpValue as ICommonSession;
        }

        public void GetAttribute(long idAttr, out PrecisionDateTime value)
        {
            object tmpValue;
            GetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (PrecisionDateTime)tmpValue;
        }

        public void GetAttribute(IRCValue rcValues, long idAttr, out PrecisionDateTime value)
        {
            var col = CollectRCItems(RCManager, rcValues);
            object tmpValue;
            GetAttribute(col, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (PrecisionDateTime)tmpValue;
        }

        internal void GetAttribute(RCItemCollection items, long idAttr, out PrecisionDateTime value)
        {
            object tmpValue;
            GetAttribute(items, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (PrecisionDateTime)tmpValue;
        }

        internal void GetAttribute(OptionFlags optionFlags, long idAttr, out PrecisionDateTime value)
        {
            object tmpValue;
            GetAttribute(null, optionFlags, idAttr, out tmpValue);
            value = (PrecisionDateTime)tmpValue;
        }

        public void GetAttribute(long idAttr, out PrecisionTimeSpan value)
        {
            object tmpValue;
            GetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (PrecisionTimeSpan)tmpValue;
        }

        public void GetAttribute(IRCValue rcValues, long idAttr, out PrecisionTimeSpan value)
        {
            var col = CollectRCItems(RCManager, rcValues);
            object tmpValue;
            GetAttribute(col, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (PrecisionTimeSpan)tmpValue;
        }

        internal void GetAttribute(RCItemCollection items, long idAttr, out PrecisionTimeSpan value)
        {
            object tmpValue;
            GetAttribute(items, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = (PrecisionTimeSpan)tmpValue;
        }

        internal void GetAttribute(OptionFlags optionFlags, long idAttr, out PrecisionTimeSpan value)
        {
            object tmpValue;
            GetAttribute(null, optionFlags, idAttr, out tmpValue);
            value = (PrecisionTimeSpan)tmpValue;
        }

        public void GetAttribute(long idAttr, out OPCDelegate value)
        {
            object tmpValue;
            GetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = tmpValue as OPCDelegate;
        }

        public void GetAttribute(long idAttr, out CheckStatusDelegate value)
        {
            object tmpValue;
            GetAttribute(null, OptionFlags.RS_VAL_DIRECT_USER_CALL, idAttr, out tmpValue);
            value = tmpValue as CheckStatusDelegate;
        }
        #endregion //set/get methods

        /// <summary>
        /// The steps run in this order: access and user-writable checks, then a user write callback
        /// that replaces everything after it, then range-table swap, coercion and range check.
        /// After those come the cache-only, simulated or real write, the OPC wait, the status
        /// check, and finally the cache update. A step that throws does so before the cache
        /// changes, so the cache keeps the last value that passed every step.
        /// </summary>
        internal void SetAttribute(RCItemCollection rcValues, OptionFlags optionFlags, long idAttr, object value)
        {
            Attr attr = GetAttribute(idAttr);
            switch (attr.access)
            {
                // Refused before any callback runs. An access value other than the three listed is
                // treated as unsupported.
                case Access.ReadOnly:
                    throw new OperationNotSupportedException("Attribute is read-only.");
                case Access.WriteOnly:
                case Access.ReadWrite:
                    break;
                default:
                    throw new OperationNotSupportedException("Function or method not supported.");
            }
            if ((optionFlags & OptionFlags.RS_VAL_DIRECT_USER_CALL) != 0)
            {
                // Only direct user calls are refused here, so internal calls made with other flags
                // can still write such an attribute.
                if ((attr.flags & Flags.RS_VAL_NOT_USER_WRITABLE) != 0)
                    throw new OperationNotSupportedException("Attribute or property not supported.");
            }
            if (attr.userWriteCallback != null)
            {
                // The user callback owns the write. No coercion, range check, simulation test or
                // status query applies, and the incoming value is cached as it was given.
                attr.userWriteCallback(idAttr, value);
                attr.SetCacheValue(value);
                return;
            }
            bool doRangeChecking = RangeChecking();
            bool simulating = Simulating();
            bool queryAfterWrite = QueryInstrStatus();
            if (!simulating)
            {
                if (queryAfterWrite && ((attr.flags & Flags.RS_VAL_DONT_CHECK_STATUS) == 0))
                {
                    attr.CheckModelOpt(_optionList, Properties.InstrumentModel, OptionChecking);
                }
            }
            // The range-table callback may swap in a table for this one call. The finally block
            // puts the saved table back, even when coercion, checking or the write throws.
            RangeTable savedRangeTable = attr.rangeTable;
            if (attr.rangeTableCallback != null)
            {
                attr.rangeTableCallback(idAttr, out attr.rangeTable);
            }
            try
            {
                // A coercion callback takes precedence over a Coerced range table. The table is
                // skipped when the flags say only the instrument coerces. Only the table path
                // reports the change, and only when IviDriverOperation is set.
                if (attr.coerceCallback != null)
                {
                    object coercedValue;
                    attr.coerceCallback(idAttr, value, out coercedValue);
                    value = coercedValue;
                }
                else if (attr.rangeTable != null && ((attr.flags & Flags.RS_VAL_COERCEABLE_ONLY_BY_INSTR) == 0) && attr.rangeTable.type == RangeTableType.Coerced)
                {
                    object coercedValue;
                    attr.rangeTable.Coerce(attr, value, out coercedValue);
                    if (IviDriverOperation != null)  // record value coercion
                        IviDriverOperation.OnCoercion(value, coercedValue);
                    value = coercedValue;
                }
                // The check runs on the coerced value, so a value that the table coerces into
                // range passes.
                if (doRangeChecking && attr.rangeTable != null)
                {
                    attr.rangeTable.Check(attr, value);
                }
                // Cache-only stores the checked value without sending anything, even when not
                // simulating.
                if ((optionFlags & OptionFlags.RS_VAL_SET_CACHE_ONLY) != 0)
                {
                    attr.SetCacheValue(value);
                    return;
                }
                // In simulation, an attribute without RS_VAL_USE_CALLBACKS_FOR_SIMULATION only
                // updates the cache. With that flag, the write callback runs as it would against
                // the instrument.
                if (!simulating || (simulating && ((attr.flags & Flags.RS_VAL_USE_CALLBACKS_FOR_SIMULATION) != 0)))
                {
                    if (attr.writeCallback != null)
                        attr.writeCallback(rcValues, idAttr, value);
                    else
                        WriteCallback(rcValues, idAttr, value); //generalized
                }
                else
                {
                    attr.SetCacheValue(value);
                    return;
                }
                if (!simulating)
                {
                    // WriteCallback appended ";*OPC" for such attributes, so this waits until the
                    // status byte shows the event or error bit and then reads *ESR?, which clears
                    // the event register. Without that read, the next OPC wait could end at once
                    // on the same bit.
                    if ((attr.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
                    {
                        CallOPCCallback();
                        Query("*ESR?");
                    }
                    // Only direct user calls trigger the status query. The attribute's own check
                    // callback, if it has one, replaces the default check.
                    if (queryAfterWrite && ((attr.flags & Flags.RS_VAL_DONT_CHECK_STATUS) == 0))
                    {
                        if ((optionFlags & OptionFlags.RS_VAL_DIRECT_USER_CALL) != 0)
                        {
                            if (attr.checkStatusCallback != null)
                                attr.checkStatusCallback();
                            else
                                _checkStatusCallback();
                        }
                    }
                }

                attr.SetCacheValue(value);
            }
            finally
            {
                attr.rangeTable = savedRangeTable;
            }
        }

        /// <summary>
        /// Mirrors the setter with access and user-readable checks, a user read callback, the
        /// range-table callback, an optional OPC wait, the read itself and a status check. Reads
        /// land directly in attr.cachedValue through ref, and every path returns the cache. A
        /// successful read therefore also refreshes the cache.
        /// </summary>
        internal void GetAttribute(RCItemCollection rcValues, OptionFlags optionFlags, long idAttr, out object value)
        {
            Attr attr = GetAttribute(idAttr);
            switch (attr.access)
            {
                case Access.WriteOnly:
                    throw new OperationNotSupportedException("Attribute is write-only.");
                case Access.ReadOnly:
                case Access.ReadWrite:
                    break;
                default:
                    throw new OperationNotSupportedException("Function or method not supported.");
            }
            if ((optionFlags & OptionFlags.RS_VAL_DIRECT_USER_CALL) != 0)
            {
                if ((attr.flags & Flags.RS_VAL_NOT_USER_READABLE) != 0)
                    throw new OperationNotSupportedException("Attribute or property not supported.");
            }
            if (attr.userReadCallback != null)
            {
                attr.userReadCallback(idAttr, out attr.cachedValue);
                attr.GetCacheValue(out value);
                return;
            }
            bool simulating = Simulating();
            bool queryAfterRead = QueryInstrStatus();
            if (!simulating)
            {
                if (queryAfterRead && ((attr.flags & Flags.RS_VAL_DONT_CHECK_STATUS) == 0))
                {
                    attr.CheckModelOpt(_optionList, Properties.InstrumentModel, OptionChecking);
                }
            }
            if (attr.rangeTableCallback != null)
            {
                attr.rangeTableCallback(idAttr, out attr.rangeTable);
            }
            // Waits for pending operations before the query, only for flagged attributes and never
            // in simulation.
            if (!simulating && ((attr.flags & Flags.RS_VAL_WAIT_FOR_OPC_BEFORE_READS) != 0))
            {
                CallOPCCallback();
            }
            //read value or use cached value if simulating
            if (!simulating || (simulating && ((attr.flags & Flags.RS_VAL_USE_CALLBACKS_FOR_SIMULATION) != 0)))
            {
                if (attr.readCallback != null)
                    attr.readCallback(rcValues, idAttr, ref attr.cachedValue);
                else
                    ReadCallback(rcValues, idAttr, ref attr.cachedValue); //generalized
            }
            else
            {
                // In simulation without the callbacks flag, the answer is whatever the cache
                // holds. That is, for example, the default value the Attr constructor stored, or
                // the last value a setter cached.
                attr.GetCacheValue(out value);
                return;
            }
            //Check instrument status if not simulating
            if (!simulating)
            {
                if (queryAfterRead && ((attr.flags & Flags.RS_VAL_DONT_CHECK_STATUS) == 0))
                {
                    if ((optionFlags & OptionFlags.RS_VAL_DIRECT_USER_CALL) != 0)
                    {
                        if (attr.checkStatusCallback != null)
                            attr.checkStatusCallback();
                        else
                            _checkStatusCallback();
                        // ReadCallback sent ";*OPC" with the query for such attributes; this *ESR?
                        // read clears the event register that it set. It runs only on the
                        // direct-user, status-query path.
                        if ((attr.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
                        {
                            Query("*ESR?");
                        }
                    }
                }
            }
            attr.GetCacheValue(out value);
        }

        /// <summary>
        /// Both getters and setters use this lookup. An ID missing from the table and an entry
        /// flagged RS_VAL_NOT_SUPPORTED both end in OperationNotSupportedException.
        /// </summary>
        internal Attr GetAttribute(long idAttr)
        {
            Attr attr = null;
            try
            {
                attr = _attributes[idAttr];
            }
            catch (KeyNotFoundException)
            {
                throw new OperationNotSupportedException("Attribute ID not recognized.");
            }
            if ((attr.flags & Flags.RS_VAL_NOT_SUPPORTED) != 0)
                throw new OperationNotSupportedException("Attribute or property not supported.");
            return attr;
        }

        internal RangeTable GetRangeTable(string id)
        {
            // The dictionary indexer throws KeyNotFoundException for an unknown ID.
            return _rangeTables[id];
        }

        /// <summary>
        /// Maps an instrument reply back to a value. The entry whose cmdString equals commandString
        /// exactly, case included, returns its discreteOrMinValue as an int. If no entry matches,
        /// UnexpectedResponseException is thrown.
        /// </summary>
        internal int RangeTableStringIndex(string rangeTableId, string commandString)
        {
            RangeTable rt = GetRangeTable(rangeTableId);
            var rangeTableEntry = rt.rangeValues.Where(e => e.cmdString == commandString).FirstOrDefault();
            if (rangeTableEntry == null)
            {
                throw new UnexpectedResponseException("Invalid value for parameter or property.");
            }
            return (int)rangeTableEntry.discreteOrMinValue;
        }

        internal Flags GetAttributeFlags(long idAttr)
        {
            Attr attr = GetAttribute(idAttr);
            return attr.flags;
        }

        internal void SetAttributeFlags(long idAttr, Flags flags)
        {
            Attr attr = GetAttribute(idAttr);
            // RS_VAL_MULTI_CHANNEL keeps its current state, and every other bit comes from flags.
            // For example, an attribute that has the multi-channel bit keeps it even if flags
            // omits it. A flags value that sets the bit does not add it to an attribute without
            // it.
            attr.flags = (attr.flags & Flags.RS_VAL_MULTI_CHANNEL) | (flags & ~Flags.RS_VAL_MULTI_CHANNEL);
        }

        internal bool Simulating()
        {
            return Properties.Simulate;
        }

        protected bool RangeChecking()
        {
            return Properties.RangeCheck;
        }

        protected bool QueryInstrStatus()
        {
            return Properties.QueryInstrumentStatus;
        }

        /// <summary>
        /// Static and shared by all instances. It parses with the invariant culture, so "1.5" reads
        /// as 1.5 whatever the machine's locale.
        /// </summary>
        private static Converter<string, double> _doubleConverter = new Converter<string, double>(target => Convert.ToDouble(target, CultureInfo.InvariantCulture));
        internal Converter<string, double> DoubleConverter
        {
            get { return _doubleConverter; }
        }

        /// <summary>
        /// Built fresh on each access, with "." as the decimal separator and no group separator, so
        /// formatting and parsing do not follow the machine's culture.
        /// </summary>
        protected NumberFormatInfo NumberFormat
        {
            get
            {
                return new NumberFormatInfo() { NumberDecimalSeparator = ".", NumberGroupSeparator = "" };
            }
        }

        /// <summary>
        /// Builds one command line from the attribute's command, with repeated-capability
        /// placeholders filled, plus a value part chosen by range table or by data type, then sends
        /// it. For example, a Boolean attribute with command text X set to true sends "X ON\n".
        /// With RS_VAL_WAIT_FOR_OPC_AFTER_WRITES it sends "X ON;*OPC\n". An attribute without
        /// command text sends nothing.
        /// </summary>
        private void WriteCallback(RCItemCollection rcValues, long idAttr, object value)
        {
            Attr attr = GetAttribute(idAttr);
            if (string.IsNullOrEmpty(attr.command))
            {
                return;   // no instrument commands for this attribute
            }
            switch (attr.dataType)
            {
                case DataType.None:
                case DataType.Int32:
                case DataType.Real64:
                case DataType.String:
                case DataType.Boolean:
                case DataType.Int64:
                case DataType.PrecisionDateTime:
                case DataType.PrecisionTimeSpan:
                case DataType.WaveformT:
                case DataType.SpectrumT:
                    break;
                default:
                    throw new OperationNotSupportedException("Invalid Type.");
            }
            var sb = new StringBuilder();

            if ((attr.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
            {
                // Clears pending errors, replies and event bits first, so the OPC wait after this
                // write reacts only to what this write's ";*OPC" raises.
                ClearBeforeRead();
            }
            string repCapString = attr.BuildCommandString(rcValues);
            sb.Append(repCapString);
            // A discrete range table turns the value into its command word. The time, waveform and
            // spectrum types are excluded and go through the type switch.
            if (attr.rangeTable != null && attr.rangeTable.type == RangeTableType.Discrete && (attr.dataType != DataType.PrecisionDateTime && attr.dataType != DataType.PrecisionTimeSpan && attr.dataType != DataType.WaveformT && attr.dataType != DataType.SpectrumT))
            {
                var strValue = attr.rangeTable.GetCommand(attr, value);
                sb.Append(string.Format(CultureInfo.InvariantCulture, " {0}", strValue));
            }
            else
            {
                switch (attr.dataType)
                {
                    case DataType.None:
                        break;
                    case DataType.Int32:
                        sb.Append(string.Format(CultureInfo.InvariantCulture, " {0}", value));
                        break;
                    case DataType.Real64:
                        // The g format gives the shortest round-trip form: 0.001 becomes " 0.001"
                        // and 1e-7 becomes " 1E-07".
                        sb.AppendFormat(NumberFormat, " {0:g}", (double)value);
                        break;
                    case DataType.String:
                        // Puts the text in single quotes and doubles any quote inside it, so it's
                        // becomes 'it''s'.
                        sb.Append(string.Format(CultureInfo.InvariantCulture, " '{0}'", Convert.ToString(value, CultureInfo.InvariantCulture).Replace("'", "''")));
                        break;
                    case DataType.Boolean:
                        sb.Append(string.Format(CultureInfo.InvariantCulture, " {0}", (bool)value ? "ON" : "OFF"));
                        break;
                    case DataType.Int64:
                        sb.Append(string.Format(CultureInfo.InvariantCulture, " {0}", value));
                        break;
                    case DataType.PrecisionDateTime:
                    case DataType.PrecisionTimeSpan:
                    case DataType.WaveformT:
                    case DataType.SpectrumT:
                        {
                            // Without a toString callback, these types append no value and only
                            // the command text is sent.
                            if (attr.toStringCallback != null)
                            {
                                string convStr;
                                attr.toStringCallback(idAttr, value, out convStr);
                                sb.Append(string.Format(CultureInfo.InvariantCulture, " {0}", convStr));
                            }
                        }
                        break;
                    default:
                        throw new OperationNotSupportedException("Invalid Type.");
                }
            }
            // When both apply, ";*WAI" goes before ";*OPC", as in "X 5;*WAI;*OPC". The ";*WAI"
            // comes either from the attribute's flag or, for every write, from
            // AlwaysWaitToContinue.
            if ((attr.flags & Flags.RS_VAL_WAIT_TO_CONTINUE) != 0 || Properties.AlwaysWaitToContinue)
            {
                sb.Append(";*WAI");
            }

            if ((attr.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
            {
                sb.Append(";*OPC");
            }
            NISession.Write(sb.ToString() + "\n");
        }

        /// <summary>
        /// Queries an attribute: builds the command with placeholders filled, sends it, takes the
        /// first line of the reply and converts it by range table or by data type into value. For
        /// example, a Real64 attribute with command X sends "X?\n", and a reply of "2.5E-3" stores
        /// 0.0025. For time, waveform and spectrum types without a fromString callback, value keeps
        /// what it held before.
        /// </summary>
        protected void ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
        {
            Attr attr = GetAttribute(idAttr);
            if (string.IsNullOrEmpty(attr.command))
            {
                return;   // no instrument commands for this attribute
            }
            switch (attr.dataType)
            {
                case DataType.Int32:
                case DataType.Real64:
                case DataType.String:
                case DataType.Boolean:
                case DataType.Int64:
                case DataType.PrecisionDateTime:
                case DataType.PrecisionTimeSpan:
                case DataType.WaveformT:
                case DataType.SpectrumT:
                    break;
                default:
                    throw new OperationNotSupportedException("Invalid Type.");
            }
            string repCapString = attr.BuildCommandString(rcValues);
            // A query that carries its own "?" and a parameter (e.g. "MEAS1:RES? FREQ") is sent as it is.
            if (attr.access != Access.WriteOnly && !repCapString.Contains("?"))
                repCapString = repCapString + "?";

            // With the OPC flag, stale status is cleared, ";*OPC" is appended, and the OPC wait
            // runs before the reply is read.
            if ((attr.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
            {
                ClearBeforeRead();
                NISession.Write(repCapString + ";*OPC\n");
                CallOPCCallback();
            }
            else
            {
                NISession.Write(repCapString + "\n");
            }
            var strValue = NISession.ReadLine();
            // Only the first line counts; anything after the first line break in the same read is
            // dropped.
            strValue = GetFirstLine(strValue);
            if (attr.rangeTable != null && attr.rangeTable.type == RangeTableType.Discrete)
            {
                value = attr.rangeTable.GetValue(attr, strValue);
                return;
            }
            switch (attr.dataType)
            {
                case DataType.Int32:
                    value = Convert.ToInt32(strValue, this.NumberFormat);
                    break;
                case DataType.Real64:
                    value = Convert.ToDouble(strValue, this.NumberFormat);
                    break;
                case DataType.String:
                    // A reply that starts with a single or double quote loses its first and last
                    // characters, so 'abc' becomes abc.
                    if (strValue.StartsWith("\'", StringComparison.OrdinalIgnoreCase) || strValue.StartsWith("\"", StringComparison.OrdinalIgnoreCase))
                        value = strValue.Substring(1, strValue.Length - 2);
                    else
                        value = strValue;
                    break;
                case DataType.Boolean:
                    // ToBoolean accepts only its listed spellings and throws on any other.
                    value = ToBoolean(strValue);
                    break;
                case DataType.Int64:
                    value = Convert.ToInt64(strValue, this.NumberFormat);
                    break;
                case DataType.PrecisionDateTime:
                case DataType.PrecisionTimeSpan:
                case DataType.WaveformT:
                case DataType.SpectrumT:
                    {
                        if (attr.fromStringCallback != null)
                        {
                            attr.fromStringCallback(idAttr, strValue, out value);
                        }
                    }
                    break;
                default:
                    throw new OperationNotSupportedException("Invalid Type.");
            }
        }
		
		/// <summary>
		/// Copies raw bytes from the session into a file, one byte per read, until the session
		/// reports no more data or maxBytesToRead is reached, and returns the count. The file is
		/// overwritten. For example, with maxBytesToRead 100 and 40 bytes available, 40 is
		/// returned.
		/// </summary>
		public int ReadToFile(string fileName, int maxBytesToRead)
        {
            // Latin1 maps each char from 0 to 255 to the same single byte, so the file holds the
            // bytes exactly as they were received.
            using (StreamWriter sw = new StreamWriter(fileName, false, Encoding.Latin1))
            {
                int fileSizeInBytes;   // Declare variable
                for (fileSizeInBytes = 0; fileSizeInBytes < maxBytesToRead; fileSizeInBytes++)  // Create loop
                {
                    byte value = 0;  // Declare variable
                    if (this.NISession.ReadSingleByte(ref value))   // Read value from instrument
                    {
                        char character = (char) value;   // Convert byte to character
                        sw.Write(character);             // Save character to file
                    }
                    else     // no more data available
                    {
                        return fileSizeInBytes;   // Return bytes read
                    }
                }
                return maxBytesToRead;   // Return bytes read
            }
        }
		
		/// <summary>
		/// Sends a file to the session byte by byte, each in its own WriteBinary call, and stops at
		/// end of file or at maxBytesToWrite. It returns the count written; a 10-byte file with
		/// maxBytesToWrite 4 sends 4 bytes and returns 4.
		/// </summary>
		public int WriteFromFile(string fileName, int maxBytesToWrite)
        {
            using (FileStream fs = File.OpenRead(fileName))
            {
                int fileSizeInBytes;          // Declare variable
                for (fileSizeInBytes = 0; fileSizeInBytes < maxBytesToWrite; fileSizeInBytes++)  // Loop until MaxBytesToWrite
                {
                    int value = fs.ReadByte();    // Read byte from file 
                    if (value == -1)          // At end of file
                    {
                        return fileSizeInBytes;    // Return total bytes written
                    }
                    this.NISession.WriteBinary(new byte[] { (byte) value });   // Write byte to instrument
                }
                return maxBytesToWrite;   // Return bytes written
            }
        }

        /// <summary>
        /// Drains everything pending before a new OPC exchange. It loops while the status byte
        /// shows an error, a waiting message or an event, and reads out the error queue, the
        /// waiting reply and the event register.
        /// </summary>
        internal void ClearBeforeRead()
        {
            STB stb = this.NISession.ReadStatusByte();   // Read status register
            while ((stb & (STB.ERROR | STB.MAV | STB.ESB)) != 0)   // Loop until register is clean
            {
                if ((stb & STB.ERROR) != 0)     // Error available
                {
                    // Reads errors until QueryError returns code 0. Each error read is followed by
                    // *ESR?, which clears the event register again.
                    while(QueryError().Code != 0)   // Read error until error queue is clear
                    {
                        Query("*ESR?\n"); // Read/clear Event register
                    }
                }
                if ((stb & STB.MAV) != 0)       // Message available
                {
                    NISession.ReadLine();       // Read response from instrument
                }
                if ((stb & STB.ESB) != 0)       // Event register bit is set
                {
                    Query("*ESR?\n");      // Read/clear Event register
                } 
                var stbPrev = stb;              // Save previous status value
                stb = this.NISession.ReadStatusByte();  // Read status register
                // If a whole pass leaves the status byte unchanged, nothing is being cleared, so
                // it throws InstrumentStatusException instead of looping forever.
                if (stb == stbPrev)             // instrument's status is not changing
                {
                    throw new InstrumentStatusException();
                }
            }
        }

        /// <summary>
        /// Passes one name and key straight to RCManager.Check.
        /// </summary>
        internal bool CheckRepeatedCapability(string name, string key)
        {
            return RCManager.Check(name, key);
        }

        /// <summary>
        ///  Builds a RepeatedCapability collection according to the desired repeated capabilities and keys
        /// </summary>
        /// <param name="nameA">name of 1st repeated capability</param>
        /// <param name="keyA">key of 1st repeated capability</param>
        /// <returns></returns>
        internal RCItemCollection BuildRepeatedCapability(string nameA, string keyA)
        {
            return BuildRepeatedCapability(new string[] { nameA, keyA });
        }

        /// <summary>
        ///  Builds a RepeatedCapability collection according to the desired repeated capabilities and keys
        /// </summary>
        /// <param name="nameA">name of 1st repeated capability</param>
        /// <param name="keyA">key of 1st repeated capability</param>
        /// <param name="nameB">name of 2nd repeated capability</param>
        /// <param name="keyB">key of 2nd repeated capability</param>
        /// <returns></returns>
        internal RCItemCollection BuildRepeatedCapability(string nameA, string keyA, string nameB, string keyB)
        {
            return BuildRepeatedCapability(new string[] { nameA, keyA, nameB, keyB });
        }

        /// <summary>
        ///  Builds a RepeatedCapability collection according to the desired repeated capabilities and keys
        /// </summary>
        /// <param name="nameA">name of 1st repeated capability</param>
        /// <param name="keyA">key of 1st repeated capability</param>
        /// <param name="nameB">name of 2nd repeated capability</param>
        /// <param name="keyB">key of 2nd repeated capability</param>
        /// <param name="nameC">name of 3rd repeated capability</param>
        /// <param name="keyC">key of 3rd repeated capability</param>
        /// <returns></returns>
        internal RCItemCollection BuildRepeatedCapability(string nameA, string keyA, string nameB, string keyB, string nameC, string keyC)
        {
            return BuildRepeatedCapability(new string[] { nameA, keyA, nameB, keyB, nameC, keyC });
        }

        /// <summary>
        ///  Builds a RepeatedCapability collection according to the desired repeated capabilities and keys
        /// </summary>
        /// <param name="nameA">name of 1st repeated capability</param>
        /// <param name="keyA">key of 1st repeated capability</param>
        /// <param name="nameB">name of 2nd repeated capability</param>
        /// <param name="keyB">key of 2nd repeated capability</param>
        /// <param name="nameC">name of 3rd repeated capability</param>
        /// <param name="keyC">key of 3rd repeated capability</param>
        /// <param name="nameD">name of 4th repeated capability</param>
        /// <param name="keyD">key of 4th repeated capability</param>
        /// <returns></returns>
        internal RCItemCollection BuildRepeatedCapability(string nameA, string keyA, string nameB, string keyB, string nameC, string keyC, string nameD, string keyD)
        {
            return BuildRepeatedCapability(new string[] { nameA, keyA, nameB, keyB, nameC, keyC, nameD, keyD });
        }

        /// <summary>
        /// Builds a RepeatedCapability collection according to the desired repeated capabilities and keys
        /// </summary>
        /// <param name="items">a colection of name/key items</param>
        /// <returns></returns>
        internal RCItemCollection BuildRepeatedCapability(string[] items)
        {
            // Items alternate between name and key, so an odd count cannot be paired and throws
            // SelectorRangeException. Six strings give three RCItems, in the order given.
            if ((items.Length % 2) != 0)
            {
                throw new SelectorRangeException("Count of items is not valid");
            }

            var rcItems = new RCItemCollection();
            for (int i = 0; i < (items.Length / 2); i++)
            {
                string name = items[2 * i];
                string key = items[2 * i + 1];
                RepeatedCapability rc = RCManager[name];
                string channel = rc.GetValue(key);
                rcItems.Add(new RCItem(name, key, channel));
            }
            return rcItems;
        }

        /// <summary>
        /// Implements the IDisposable interface
        /// </summary>
        public void Dispose()
        {
            Close();
        }

        /// <summary>
        /// Basic close routine
        /// </summary>
        public void Close()
        {
            // After the first call NISession is null, so a second Close or Dispose does nothing.
            if (this.NISession != null)
            {
                this.NISession.Close();
            }
            if (this.NISession != null)
            {
                this.NISession.Dispose();
            }
            this.NISession = null;
        }

        /// <summary>
        /// Turns \n\r, \r\n and a lone \r into \n and returns the text before the first \n. For
        /// example, "1.5\r\nX" gives "1.5", and null or empty gives "".
        /// </summary>
        protected string GetFirstLine(string text)
        {
            if (String.IsNullOrEmpty(text))
            {
                return String.Empty;
            }
            text = text.Replace("\n\r", "\n");
            text = text.Replace("\r\n", "\n");
            text = text.Replace("\r", "\n");
            String[] seperator = { "\n" };
            String[] stringList = text.Split(seperator, StringSplitOptions.None);
            if (stringList.Length < 1)
            {
                return "";
            }
            return stringList[0];
        }

        protected void CallOPCCallback()
        {
            _opcCallback();
        }

        /// <summary>
        /// Matches exactly, case included: "ON", "1" and "True" are true, but "on" or "TRUE" throw
        /// ValueNotSupportedException.
        /// </summary>
        protected bool ToBoolean(string textValue)
        {
            switch (textValue)
            {
                case "0":
                case "False":
                case "false":
                case "VI_FALSE":
                case "OFF":
                    return false;
                case "1":
                case "True":
                case "true":
                case "VI_TRUE":
                case "ON":
                    return true;
                default:
                    throw new ValueNotSupportedException("Invalid value for parameter or property.");
            }
        }

        /// <summary>
        /// Writes a matched Boolean option straight into the attribute's cache, with no setter call
        /// and no instrument command.
        /// </summary>
        private bool SetOption(string requiredOptionName, int idAttr, string option)
        {
            string pattern = string.Format(CultureInfo.InvariantCulture, @"({0})\s*=\s*(?<value>True|1|VI_TRUE|False|VI_FALSE|0)", requiredOptionName);
            Regex regx = new Regex(pattern, RegexOptions.IgnoreCase);
            Match m = regx.Match(option);
            if (m.Success)
            {
                string val = m.Groups["value"].Value;
                Attr at = GetAttribute(idAttr);
                at.cachedValue = ToBoolean(val);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Looks for Name=value anywhere in option, ignoring case, where the value is one of the
        /// Boolean words; "Simulate = 1" sets val to true. When nothing matches, it returns false
        /// and leaves val as it was.
        /// </summary>
        private bool SetOption(string requiredOptionName, ref bool val, string option)
        {
            string pattern = string.Format(CultureInfo.InvariantCulture, @"({0})\s*=\s*(?<value>True|1|VI_TRUE|False|VI_FALSE|0)", requiredOptionName);
            Regex regx = new Regex(pattern, RegexOptions.IgnoreCase);
            Match m = regx.Match(option);
            if (m.Success)
            {
                string value = m.Groups["value"].Value;
                val = ToBoolean(value);
                return true;
            }
            return false;
        }

        /// <summary>
        /// The integer form parses the digits after Name= into val. Here the regex is built without
        /// IgnoreCase, so the name must match in case.
        /// </summary>
        private bool SetOption(string requiredOptionName, ref int val, string option)
        {
            string pattern = string.Format(CultureInfo.InvariantCulture, @"({0})\s*=\s*(?<value>\d*)", requiredOptionName);
            Regex regx = new Regex(pattern);
            Match m = regx.Match(option);
            if (m.Success)
            {
                string value = m.Groups["value"].Value;
                int.TryParse(value, out val);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Matches each comma-separated entry of _optionList against letters, an optional dash,
        /// then a letter followed by digits, and compares that last part with option. For example,
        /// the entry "AB-C12" yields "C12", so asking for "C12" returns true. A space before an
        /// entry does not matter, because the match may start anywhere in it.
        /// </summary>
        internal bool IsOptionAvailable(string option)
        {
            string pattern = @"[a-zA-Z]*[-]?(?<opt>[a-zA-Z][0-9]*)";
            Regex regx = new Regex(pattern);
            foreach (var o in _optionList.Split(','))
            {
                Match m = regx.Match(o);
                if (m.Success && m.Groups["opt"].Value == option)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true if instrument is found to be the model type.
        /// </summary>
        internal bool IsInstrument(string instr, bool useExactSearch = true)
        {
            // With useExactSearch false, instr only needs to appear somewhere in the stored ID
            // query reply; otherwise it must equal InstrumentModel exactly.
            if (!useExactSearch)
                return _instrumentIDQuery.Contains(instr);
            else
                return Properties.InstrumentModel == instr;
        }

        /// <summary>
        /// Polls the status byte until the error bit or the event status bit is set. Serial
        /// sessions skip the wait entirely, and with no session the method returns at once. Past
        /// OpcTimeout it throws MaxTimeExceededException.
        /// </summary>
        internal void WaitForOPCCallback()
        {
            STB stb;
            var session = NISession;
            if (session == null)
                return;
            HardwareInterfaceKind viType = session.HardwareInterfaceKind;
            switch (viType)
            {
                case HardwareInterfaceKind.Serial:
                    break;
                default:
                    {
                        // The stop time and every tier boundary are fixed once at the start, and
                        // the tier is chosen by the time since then. With the default OpcTimeout
                        // of 5000 ms, the tiers past 5 s are never reached.
                        DateTime stopTime = DateTime.Now.AddMilliseconds(OpcTimeout);
                        //optimized waiting
                        //for less than 10 ms             ->       no sleep
                        //for 10    -  100 ms             ->       sleep( 1)
                        //for 100   - 1000 ms             ->       sleep( 5)
                        //for 1000  - 5000 ms             ->       sleep(10)
                        //for 5000  - 10000 ms            ->       sleep(50)
                        //for 10000 - 20000 ms            ->       sleep(100)
                        //for 20000 - 30000 ms            ->       sleep(500)
                        //over 30000 ms                   ->       sleep(1000)
                        DateTime checkTime01 = DateTime.Now.AddMilliseconds(10);
                        DateTime checkTime02 = DateTime.Now.AddMilliseconds(100);
                        DateTime checkTime03 = DateTime.Now.AddMilliseconds(1000);
                        DateTime checkTime04 = DateTime.Now.AddMilliseconds(5000);
                        DateTime checkTime05 = DateTime.Now.AddMilliseconds(10000);
                        DateTime checkTime06 = DateTime.Now.AddMilliseconds(20000);
                        DateTime checkTime07 = DateTime.Now.AddMilliseconds(30000);
                        do
                        {
                            stb = NISession.viReadSTB();
                            if (DateTime.Now >= checkTime01)
                            {
                                if (DateTime.Now < checkTime02)
                                    Thread.Sleep(1);
                                else if (DateTime.Now < checkTime03)
                                    Thread.Sleep(5);
                                else if (DateTime.Now < checkTime04)
                                    Thread.Sleep(10);
                                else if (DateTime.Now < checkTime05)
                                    Thread.Sleep(50);
                                else if (DateTime.Now < checkTime06)
                                    Thread.Sleep(100);
                                else if (DateTime.Now < checkTime07)
                                    Thread.Sleep(500);
                                else
                                    Thread.Sleep(1000);
                            }
                            // The timeout is tested after each poll and sleep, so at least one
                            // poll always happens.
                            if (DateTime.Now > stopTime)
                            {
                                throw new MaxTimeExceededException(String.Format("{0}. Current OPC timeout value: {1}ms. Change it with the property _driver.UtilityFunctions.OPCTimeout", "Timeout of operation completed has been exceeded", OpcTimeout));
                            }
                        } while ((stb & (STB.ERROR | STB.ESB)) == 0);
                        // On an error, it reads SYST:ERR? until a reply starts with "0" and joins
                        // the earlier replies without separators. It then reads *STB? and throws
                        // InstrumentStatusException with that text.
                        if ((stb & STB.ERROR) != 0)
                        {
                            var stringbuilder = new StringBuilder();
                            NISession.Write("SYST:ERR?\n");
                            string stringTail = NISession.ReadLine();
                            while (stringTail.IndexOf("0", StringComparison.OrdinalIgnoreCase) != 0)
                            {
                                stringbuilder.Append(stringTail);
                                NISession.Write("SYST:ERR?\n");
                                stringTail = NISession.ReadLine();
                            }                                 // Check "all OK" message
                            Query("*STB?\n");     // Clear Status byte
                            throw new InstrumentStatusException(stringbuilder.ToString());
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Reads the status byte with *STB?; nothing is thrown when the error bit is clear. If the
        /// bit is set, it collects SYST:ERR? replies until one starts with "0", reads *STB? again
        /// and throws InstrumentStatusException with the collected text. For example, the replies
        /// "-113,\"Undefined header\"" and then "0,\"No error\"" throw with the first text only.
        /// </summary>
        protected void CheckStatusCallback()
        {
            string tmpBuf = Query("*STB?\n");
            var stringbuilder = new StringBuilder();
            // Convert.ToInt16 with NumberFormat expects a plain integer reply such as "4"; any
            // other text throws FormatException.
            STB tmp = (STB)Convert.ToInt16(tmpBuf, NumberFormat);

            if ((tmp & STB.ERROR) != 0)
            {
                while (true)
                {
                    string stringTail = Query("SYST:ERR?\n");
                    if (stringTail.IndexOf("0", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        tmpBuf = Query("*STB?\n");   // Clear Status byte
                        tmp = (STB)Convert.ToInt16(tmpBuf, NumberFormat);
                        break;
                    }
                    stringbuilder.Append(stringTail);
                }
                throw new InstrumentStatusException(stringbuilder.ToString());
            }
        }

        /// <summary>
        /// Sets every cache to the zero value of its type (0, 0L, 0.0, "", false or null), not to
        /// the attribute's default. Session attributes keep their value. SetAttributesToDefault is
        /// the method that restores defaultValue.
        /// </summary>
        protected void ResetAttributeCache()
        {
            // Clears the value in all caches to its default
            foreach (Attr attr in _attributes.Values)
            {
                switch (attr.dataType)
                {
                    case DataType.None:
                        break;
                    case DataType.Int32:
                        attr.cachedValue = 0;
                        break;
                    case DataType.Int64:
                        attr.cachedValue = 0L;
                        break;
                    case DataType.Real64:
                        attr.cachedValue = 0.0;
                        break;
                    case DataType.String:
                        attr.cachedValue = "";
                        break;
                    case DataType.Addr:
                        attr.cachedValue = null;
                        break;
                    case DataType.Session:
                        break;
                    case DataType.Boolean:
                        attr.cachedValue = false;
                        break;
                    case DataType.Unknow:
                        attr.cachedValue = null;
                        break;
                    case DataType.PrecisionDateTime:
                    case DataType.PrecisionTimeSpan:
                    case DataType.WaveformT:
                    case DataType.SpectrumT:
                        attr.cachedValue = null;
                        break;
                    default:
                        break;
                }
            }
        }


        /// <summary>
        /// Parses and identifies options enabled on the instrument
        /// </summary>
        /// <returns>
        /// Options that were not handled by the driver
        /// </returns>
        protected string SolveOptions(string optionsString)
        {
            // Returns the entries that no option matched, joined with ", ". For example,
            // "Simulate=1, Foo=2" sets Properties.Simulate to true and returns "Foo=2". Each entry
            // is claimed by the first option in this order whose pattern matches it.
            if (!string.IsNullOrEmpty(optionsString))
            {
                var unhandledOptions = new StringBuilder();
                string[] words = optionsString.Split(new char[] { ',' });
                foreach (string wordectode in words)
                {
                    string word = wordectode.Trim();
                    if (SetOption("RangeCheck", ref Properties.RangeCheck, word))
                        continue;
                    else if (SetOption("QueryInstrStatus", ref Properties.QueryInstrumentStatus, word))
                        continue;
                    else if (SetOption("Cache", ref Properties.Cache, word))
                        continue;
                    else if (SetOption("Simulate", ref Properties.Simulate, word))
                        continue;
                    else if (SetOption("RecordCoercions", ref Properties.Coercions, word))
                        continue;
                    else if (SetOption("InterchangeCheck", ref Properties.InterchangeCheck, word))
                        continue;
                    else if (word.StartsWith("DriverSetup=", StringComparison.OrdinalIgnoreCase))
                    {
                        // The setup value is taken without its first and last characters, so
                        // "DriverSetup=(AlwaysWaitToContinue=1)" yields "AlwaysWaitToContinue=1",
                        // which sets Properties.AlwaysWaitToContinue. The whole setup text is then
                        // kept in Properties.DriverSetup.
                        int n = "DriverSetup=".Length + 1;
                        string setupStr = word.Substring(n, word.Length - (n + 1));
                        string[] setupWords = setupStr.Split(new char[] { ',' });

                        foreach (string setup in setupWords)
                        {
                            if (SetOption("AlwaysWaitToContinue", ref Properties.AlwaysWaitToContinue, setup.Trim()))
                                continue;
                            SetOption("FastSweep", ref Properties.FastSweepInstrument, setup.Trim());
                        }
                        Properties.DriverSetup = setupStr;
                    }
                    else
                    {
                        if (unhandledOptions.Length > 0)
                        {
                            unhandledOptions.Append(", ");
                        }
                        unhandledOptions.Append(word);
                    }
                }
                return unhandledOptions.ToString();
            }
            return string.Empty;
        }

        /// <summary>
        /// The default status check is skipped when status queries are off or when simulating.
        /// </summary>
        internal void CheckStatus()
        {
            if (QueryInstrStatus() && !Simulating())
            {
                _checkStatusCallback();
            }
        }

        #region Repeated caps

        /// <summary>
        /// Walks from the given object up its Parent chain and adds one RCItem for each level that
        /// has both a name and a key, innermost level first. Levels without them are skipped, and
        /// null gives an empty collection. A key that RCManager does not know for that name throws
        /// SelectorNameException listing the valid keys.
        /// </summary>
        internal RCItemCollection CollectRCItems(RCManager mng, IRCValue thisIt)
        {
            var rv = new RCItemCollection();
            while (thisIt != null)
            {
                if (!string.IsNullOrEmpty(thisIt.RCName) && !string.IsNullOrEmpty(thisIt.RCKey))
                {
                    string name = thisIt.RCName;
                    string key = thisIt.RCKey;
                    if (mng.Check(name, key))
                    {
                        string channel = mng[name].GetValue(key);
                        rv.Add(new RCItem(name, key, channel));
                    }
                    else
                    {
                        var rckeys = mng[name].GetEnumerator();
                        List<string> keys = new List<string>();
                        while (rckeys.MoveNext())
                        {
                            var i = (KeyValuePair<string, string>)rckeys.Current;
                            keys.Add(i.Key);
                        }
                        throw new SelectorNameException(string.Format(CultureInfo.InvariantCulture, "Invalid Repeated capability '{0}'. Used '{1}' as a key, should be one of these: {2}", name, key, string.Join(",", keys)));
                    }
                }
                thisIt = thisIt.Parent;
            }
            return rv;
        }
        #endregion

        /// <summary>
        /// Returns the line read right after the command is written, so the command must produce a
        /// reply or ReadLine waits for one.
        /// </summary>
        internal string Query(string cmd)
        {
            Write(cmd);
            return NISession.ReadLine();
        }

        /// <summary>
        /// Callers pass commands with and without the "\n" that ends a message; one is added where
        /// it is missing, so a message over a socket session is not run into the next one.
        /// </summary>
        internal void Write(string cmd)
        {
            NISession.Write(cmd.EndsWith("\n", StringComparison.Ordinal) ? cmd : cmd + "\n");
        }

        internal string Read()
        {
            return NISession.ReadLine();
        }

        internal void WriteBinary(byte[] buffer)
        {
            NISession.WriteBinary(buffer);
        }

        internal byte[] ReadBinary(int count)
        {
            return NISession.ReadBinary(count);
        }

        /// <summary>
        /// These helpers pass straight to the session, with 1000000 as the default segment size.
        /// </summary>
        internal string ReadDataUnknownLength(uint segmentSize = 1000000)
        {
            return this.NISession.ReadDataUnknownLength(segmentSize);
        }

        internal byte[] ReadBinaryDataBlock(uint segmentSize = 1000000)
        {
            return this.NISession.ReadBinaryDataBlock(segmentSize);
        }

        internal void ReadBinaryDataBlockToStream(Stream stream, uint segmentSize = 1000000)
        {
            this.NISession.ReadBinaryDataBlockToStream(stream, segmentSize);
        }

        internal void WriteBinaryDataBlockFromStream(Stream stream, string command, uint segmentSize)
        {
            this.NISession.WriteBinaryDataBlockFromStream(stream, command, segmentSize);
        }

        /// <summary>
        /// Returns the executing assembly's first attribute of type T, or null when it has none.
        /// </summary>
        internal static T GetAttribute<T>() where T : Attribute
        {
            object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(T), true);
            if (attributes.Length > 0)
            {
                T result = (T)attributes[0];
                return result;
            }
            return null;
        }

        /// <summary>
        /// Add services to public Ivi Core class.
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="serviceProvider"></param>
        public void AddService(Type identifier, object serviceProvider)
        {
            // Dictionary.Add throws ArgumentException when a service of the same type is already
            // registered.
            Services.Add(identifier, serviceProvider);
        }

        /// <summary>
        /// Method for retrieving Ivi services.
        /// </summary>
        /// <param name="identifier">Ivi general service type</param>
        /// <returns>Returns a service</returns>
        public object GetService(Type identifier)
        {
            // TryGetValue leaves null for an unregistered type, so a missing service returns null.
            object serviceProviderObj = null;
            Services.TryGetValue(identifier, out serviceProviderObj);
            return serviceProviderObj;
        }

        /// <summary>
        /// Sets the value of all instrument properties to their corresponding default values as documented in the instrument help.
        /// </summary>
        public void SetAttributesToDefault()
        {
            // Only attributes whose ID is 1100000 or higher get their defaultValue back; lower IDs
            // keep their cached value. Nothing is sent to the instrument.
            foreach (Attr attr in _attributes.Values)
            {
                if (attr.constant >= 1100000L)
                    attr.cachedValue = attr.defaultValue;
            }
        }

        protected LockManager LockMgr { get; set;}

        /// <summary>
        /// Acquires a lock on a multi-threaded driver instance. The time to wait befor failing is infinite.
        /// </summary>
        /// <returns>Returns an instance of IIviDriverLock</returns>
        public IIviDriverLock Lock()
        {
            return LockMgr.Lock();
        }

        /// <summary>
        /// Acquires a lock on a multi-threaded driver instance. The time to wait befor failing is defined by the parameter
        /// </summary>
        /// <param name="maxTime">Max time to wait for lock</param>
        /// <returns>Returns an instance of IIviDriverLock</returns>
        public IIviDriverLock Lock(PrecisionTimeSpan maxTime)
        {
            return LockMgr.Lock(maxTime);
        }

        /// <summary>
        /// Queries the instrument's error queue for the upper most error
        /// </summary>
        public ErrorQueryResult QueryError()
        {
            // In simulation, this fixed reply parses to code 0 and the message "No Error".
            string response = "0,\"No Error\"\n"; // Default response for simulation

            if (!Properties.Simulate)
            {
                response = Query("SYST:ERROR?\n");
            }

            // Expects an optionally negative code at the start and a quoted message later. For
            // example, "-113,\"Undefined header\"" gives code -113 and the message Undefined
            // header. A reply without a quoted part throws InstrumentStatusException.
            Regex regx = new Regex(@"^(?<code>-?[\d]+).*(""(?<msg>.*)"")");
            Match m = regx.Match(response);
            if (m.Success)
            {
                int code = int.Parse(m.Groups["code"].Value, NumberFormat);
                string msg = m.Groups["msg"].Value;
                return new ErrorQueryResult(code, msg);
            }
            else
            {
                throw new InstrumentStatusException("Instrument error detected");
            }
        }


        /// <summary>
        /// Sends the reset command to the device and waits for it to complete.
        /// </summary>
        public virtual void Disable()
        {
            // Does nothing in simulation. Otherwise it sends *RST;*OPC? under the self-test
            // timeout and blocks on the reply, so it returns only after the reset finishes. It
            // then restores the timeout and checks status.
            if (Properties.Simulate)
                return;
            int timeOut = NISession.TimeoutMilliseconds;
            NISession.TimeoutMilliseconds = Properties.SelfTestTimeout;    // Increase timeout
            NISession.WriteLine("*RST;*OPC?");             // Call the reset function
            NISession.ReadLine();                          // wait for reset to complete
            NISession.TimeoutMilliseconds = timeOut;       // Restore timeout to default
            CheckStatusCallback();                                       // check if any errors occurred
        }

        /// <summary>
        /// In simulation the result is always code 0. Otherwise it sends *TST? under the self-test
        /// timeout and parses the reply: "0" gives code 0 with an empty message, and "1,Fan" gives
        /// code 1 with the message Fan. A reply that does not start with an integer throws
        /// InstrumentStatusException.
        /// </summary>
        public virtual SelfTestResult SelfTest()
        {
            if (Properties.Simulate)
                return new SelfTestResult(0, "Test passed");

            int timeOut = NISession.TimeoutMilliseconds;
            NISession.TimeoutMilliseconds = Properties.SelfTestTimeout;    // Increase timeout
            NISession.Write("*TST?\n");                    // call the self-test function
            string response = NISession.ReadLine();             // Extract the self test results
            // The status check runs while the longer timeout still applies.
            CheckStatusCallback();                         // Check if any error occurred
            NISession.TimeoutMilliseconds = timeOut;       // Restore timeout to default

            // Parse response
            Regex regx = new Regex(@"^(?<code>-?[\d]+)(,(?<msg>.*))?");
            Match m = regx.Match(response);
            if (m.Success)
            {
                int code = int.Parse(m.Groups["code"].Value, NumberFormat);
                string msg = string.Empty;
                Group g = m.Groups["msg"];
                if (g.Success)
                {
                    msg = g.Value;
                }
                return new SelfTestResult(code, msg);
            }
            throw new InstrumentStatusException("Instrument error detected");
        }

        public virtual void ResetInterchangeCheck()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// When option checking is on and the option is absent, throws
        /// OperationNotSupportedException naming the required and installed options.
        /// </summary>
        internal void CheckOption(string option)
        {
            if (OptionChecking && (!IsOptionAvailable(option)))
            {
                throw new OperationNotSupportedException(string.Format(CultureInfo.InvariantCulture, "Required option(s): '{0}', supported option(s): '{1}'", option, _optionList));
            };
        }

        /// <summary>
        /// Passes as soon as any one of the options is present. Otherwise the error message lists
        /// them joined by "|".
        /// </summary>
        internal void CheckOption(string[] options)
        {
            if (OptionChecking)
            {
                foreach (string o in options)
                    if (IsOptionAvailable(o))
                        return;
                throw new OperationNotSupportedException(string.Format(CultureInfo.InvariantCulture, "Required at least one from the options: '{0}', supported option(s): '{1}'", string.Join("|", options), _optionList));
            }
        }

        /// <summary>
        /// Empty in Core; an override runs from the Core constructor, after CreateAttributes.
        /// </summary>
        public virtual void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {

        }

        /// <summary>
        /// Sends *RST unless simulating, then always runs DefaultInstrSetup, so the caches return
        /// to their defaults even in simulation.
        /// </summary>
        public void Reset()
        {
            if (!Simulating())
            {
                NISession.Write("*RST\n");
                NISession.FlushWrite();
            }
            DefaultInstrSetup();
        }

        protected virtual void DefaultInstrSetup()
        {
            // The caches go back to their defaults before InitAttributes runs. After that, the
            // status registers are set up and FORM:BORD LSBF selects least-significant-byte-first
            // order for binary data.
            SetAttributesToDefault();

            InitAttributes();

            if (!Simulating())
            {
                int val = 61;
                string cmds = string.Format(CultureInfo.InvariantCulture, "*CLS;*ESE {0};*SRE 0;FORM:BORD LSBF\n", val);
                NISession.Write(cmds);
                NISession.FlushWrite();

                // Reads and discards errors until the status byte no longer shows the error bit,
                // before CheckStatus makes its own check.
                while (NISession.ReadStatusByte().HasFlag(STB.ERROR))
                {
                    NISession.Write("SYST:ERR?\n");
                    NISession.ReadString();
                }
            }
            CheckStatus();
        }
        protected virtual void InitAttributes()
        {
        }

        #region IviDriverApplications
        public IviDriverIdentity IviDriverIdentity { get; set; }
        /// <summary>
        /// When this is set, SetAttribute reports each range-table coercion to it through
        /// OnCoercion.
        /// </summary>
        public IviDriverOperation IviDriverOperation { get; set; }
        public IviDriverUtility IviDriverUtility { get; set;}
        #endregion

    }
}
