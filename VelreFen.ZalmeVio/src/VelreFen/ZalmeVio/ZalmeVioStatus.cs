/*
 * Reads and writes the instrument's status registers by building STAT command strings from two
 * fixed name tables, and exposes a preset event through the shared core. Each instance keeps the
 * core and parent it was built with, and every operation goes through that core. When the core is
 * simulating, the register methods send nothing: writes are skipped and reads give 0.
 */
using Ivi.Driver;
using System.ComponentModel;

using System.Runtime.CompilerServices;
using IVINET.Internal;

namespace VelreFen.ZalmeVio
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public  class ZalmeVioStatus : IZalmeVioStatus, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
    	
        /// <summary>
        /// Fires attribute event 71 on the core for this object; nothing is passed in and nothing
        /// is returned.
        /// </summary>
        public void StatusPreset() { Core.SetAttributeEvent(this, 71); }
		#region IIviRepeatedCapabilityIdentification
		/// <summary>
        /// Returns the repeated capability identifier defined by this specific type.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        /// <summary>
        /// Name has no storage of its own and always mirrors RepCapKey.
        /// </summary>
        public string Name { get { return RepCapKey; } }
 
		#endregion

        #region Implementation of IRepCapValue

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="ZalmeVioStatus"/> class.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="core"></param>
        internal ZalmeVioStatus(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Factory Methods
        /// <summary>
        /// Creates an instance of the class implementing <see cref="IZalmeVioStatus"/>
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="core"></param>
        /// <returns></returns>
        internal static IZalmeVioStatus Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioStatus(parent, core);
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Builds the command by using the enum values as indexes into the name tables, so group 1,
        /// type 2 and value 8 give "STAT:QUES:ENAB 8". In simulation nothing is written and no
        /// status check runs.
        /// </summary>
        public void SetRegister(RegisterGroup registerGroup, int isummary, RegisterType registerType, int value)
        {
            if (!Core.Simulating)
            {
                string[] registerNames = { "OPER", "QUES", "QUES:INST", "QUES:INST:ISUM" };
                string[] registerTypes = { "COND", "EVEN", "ENAB" };
                ValueRangeAssertions.AssertValueInRange((int)registerGroup, 0, 3, "registerGroup");
                // Only the ISUM group uses isummary, appended directly to the group name: isummary
                // 2, type 0 and value 5 give "STAT:QUES:INST:ISUM2:COND 5". Every other group
                // ignores isummary.
                if (registerGroup != RegisterGroup.QuestionableInstrumentIsummary)
                {
                    Core.IO.Write(string.Format("STAT:{0}:{1} {2}", registerNames[(int)registerGroup], registerTypes[(int)registerType], value));
                }
                else
                {
                    Core.IO.Write(string.Format("STAT:{0}{1}:{2} {3}", registerNames[(int)registerGroup], isummary, registerTypes[(int)registerType], value));
                }
                // Runs the core's status check right after the write, before the method returns.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Queries the same register path that SetRegister writes, with a trailing "?", so group 1
        /// and type 0 give "STAT:QUES:COND?", and parses the reply as Int32. In simulation it
        /// returns 0, because result keeps its initial value.
        /// </summary>
        public int GetRegister(RegisterGroup registerGroup, int isummary, RegisterType registerType)
        {
            int result = 0;
            if (!Core.Simulating)
            {
                string[] registerNames = { "OPER", "QUES", "QUES:INST", "QUES:INST:ISUM" };
                string[] registerTypes = { "COND", "EVEN", "ENAB" };
                ValueRangeAssertions.AssertValueInRange((int)registerGroup, 0, 3, "registerGroup");
                // The type index is checked against 0..2, the three entries of registerTypes,
                // before either lookup uses it.
                ValueRangeAssertions.AssertValueInRange((int)registerType, 0, 2, "registerType");
                if (registerGroup != RegisterGroup.QuestionableInstrumentIsummary)
                {
                    result = Core.IO.QueryInt32("STAT:" + registerNames[(int)registerGroup] + ":" + registerTypes[(int)registerType]+"?");
                }
                else
                {
                    result = Core.IO.QueryInt32(string.Format("STAT:{0}{1}:{2}?", registerNames[(int)registerGroup], isummary, registerTypes[(int)registerType]));
                }
                Core.CheckStatus();
            }
            return result;
        }
        #endregion
    }
}
