/*
 * Runs measurements and retrieves their results. Property setters and SendSoftwareTrigger go
 * through Core's attribute layer with this object as context. Abort, the initiate methods and the
 * fetch methods write command strings on Core.IO and then call Core.CheckStatus. Most of these
 * methods skip the instrument while Core.Simulating is set, and the fetch methods then return a
 * one-element zero array. On a unit that is not a base unit, Abort and both initiate methods
 * delegate to the channel keyed "CH0" in the Channel group. Read chains InitiateAndWait and Fetch
 * under a temporary OPC timeout.
 */
using IVINET.Internal;
using Ivi.Driver;


namespace VelreFen.CalteTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroMeasurement : ICalteTroMeasurement, IRepCapValue
    {
        /// <summary>
        /// Write-only, with no getter. The value goes to the attribute layer scoped to this
        /// measurement object.
        /// </summary>
        public bool DisableInitiate
        {
            set
            {
                Core.SetAttributeBoolean(this, (int)CalteTroAttribute.ReplicatedMeasurementDisableInitiate, value);
            }
        }

        /// <summary>
        /// Write-only. Initiate and InitiateAndWait set this to false on a base unit before sending
        /// INIT:ALL.
        /// </summary>
        public bool Continuous
        {
            set
            {
                Core.SetAttributeBoolean(this, (int)CalteTroAttribute.ReplicatedMeasurementContinuous, value);
            }
        }

        /// <summary>
        /// Fires an event attribute rather than writing a command string, so this method has no
        /// Simulating check of its own; simulation handling is left to Core.SetAttributeEvent.
        /// </summary>
        public void SendSoftwareTrigger()
        {
            Core.SetAttributeEvent(this, (int)CalteTroAttribute.ReplicatedMeasurementSendSoftwareTrigger);
        }

        /// <summary>
        /// The group is named "CalculateBlock". CalteTroMeasurementBlockLimits and
        /// CalteTroMeasurementBlockRelative look up an item by this same name to build their CALC
        /// command prefix, so renaming it here would break those lookups.
        /// </summary>
        public RepCapGroup<ICalteTroMeasurementBlock, RepCapCalculateBlock> Block { get; private set; }

        public RepCapGroup<ICalteTroMeasurementChannel, RepCapChannel> Channel { get; private set; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        /// <summary>
        /// Mirrors RepCapKey. The constructor sets neither property, so both stay null until they
        /// are assigned from outside.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Core is stored before the groups are built. Both groups receive this instance as their
        /// parent together with the same Core.
        /// </summary>
        internal CalteTroMeasurement(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            Block = new RepCapGroup<ICalteTroMeasurementBlock, RepCapCalculateBlock>("CalculateBlock", this, CalteTroMeasurementBlock.Create, core);
            Channel = new RepCapGroup<ICalteTroMeasurementChannel, RepCapChannel>("Channel", this, CalteTroMeasurementChannel.Create, core);
        }

        /// <summary>
        /// Factory with the (parent, core) shape that RepCapGroup takes, like the
        /// CalteTroMeasurementBlock.Create and CalteTroMeasurementChannel.Create factories passed
        /// in the constructor.
        /// </summary>
        internal static ICalteTroMeasurement Create(IRepCapValue parent, Core core)
        {
            return new CalteTroMeasurement(parent, core);
        }

        /// <summary>
        /// Outside simulation, a base unit receives a single ABOR:ALL command, while any other unit
        /// aborts only channel "CH0". Status is checked after either branch.
        /// </summary>
        public void Abort()
        {
            if (!Core.Simulating)
            {
                //if base unit
                if (Core.Ex.IsBaseUnit())
                    Core.IO.Write("ABOR:ALL");
                else Channel["CH0"].Abort();

                Core.CheckStatus();
            }
        }

        public void Initiate()
        {
            if (!Core.Simulating)
            {
                //if base unit
                if (Core.Ex.IsBaseUnit())
                {
                    // Continuous mode is cleared through the attribute layer before INIT:ALL, so a
                    // base unit is not left continuous when it is initiated here.
                    Continuous = false;
                    Core.IO.Write("INIT:ALL");
                }
                else Channel["CH0"].Initiate();

                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Branches like Initiate, but the base unit uses WriteWithOpc so the call waits on
        /// operation complete. Read depends on this wait finishing before it fetches.
        /// </summary>
        public void InitiateAndWait()
        {
            if (!Core.Simulating)
            {
                //if base unit
                if (Core.Ex.IsBaseUnit())
                {
                    Continuous = false;
                    Core.IO.WriteWithOpc("INIT:ALL");
                    Core.CheckStatus();
                }
                else
                {
                    Channel["CH0"].InitiateWait();
                    Core.CheckStatus();
                }
            }
        }

        /// <summary>
        /// When simulating, returns a one-element array holding 0, so Read can still index [0].
        /// Otherwise sends FETC? with an OPC wait and accepts either binary or ASCII float data.
        /// </summary>
        public double[] Fetch()
        {
            double[] retVal;

            if (Core.Simulating)
            {
                retVal = new double[1];
                retVal[0] = 0;
            }
            else
            {
                retVal = Core.IO.QueryBinaryOrAsciiFloatArrayWithOpc("FETC?", null);
                Core.CheckStatus();
            }

            return retVal;
        }

        public void FetchIqData(out double[] iData, out double[] qData)
        {
            // The model check runs before the Simulating test, so it applies even in simulation.
            Core.CheckInstrumentModel("NRQ6");

            if (Core.Simulating)
            {
                iData = new double[1];
                iData[0] = 0;
                qData = new double[1];
                qData[0] = 0;
            }
            else
            {
                //save the current format
                string format = Core.IO.QueryString("FORM:DATA?");
                //set the format to real 32
                Core.IO.Write("FORM:DATA REAL,32");
                // The data format is saved first and forced to REAL,32 for this fetch. It is
                // written back only after the samples are split.
                double[] result = Core.IO.QueryBinaryOrAsciiFloatArrayWithOpc("FETC?", null);

                int count = 0;
                int newCount = result.Length / 2;
                iData = new double[newCount];
                qData = new double[newCount];
                for (int i = 0; i < newCount; i++)
                {
                    iData[i] = result[count++];
                    qData[i] = result[count++];
                }
                //restore the old format
                Core.IO.Write("FORM:DATA " + format);

                Core.CheckStatus();
            }
        }

        public double[] FetchAllChannels()
        {
            double[] retVal;

            if (Core.Simulating)
            {
                retVal = new double[1];
                retVal[0] = 0;
            }
            else
            {
                // Unlike FetchIqData, the NRPM check sits inside the live branch, so simulation
                // skips it. FETC:ALL? is queried without an OPC wait.
                Core.CheckInstrumentModel("NRPM");

                retVal = Core.IO.QueryBinaryOrAsciiFloatArray("FETC:ALL?");
                Core.CheckStatus();
            }

            return retVal;
        }

        public double[] FetchAllChannelsBuffered()
        {
            double[] retVal;

            if (Core.Simulating)
            {
                retVal = new double[1];
                retVal[0] = 0;
            }
            else
            {
                Core.CheckInstrumentModel("NRPM");

                // Block format is selected for FETC:ALL before the array is read with FETC:ARR?.
                // It is written again on every call.
                Core.IO.Write("FETC:ALL:FORM BLOC");
                retVal = Core.IO.QueryBinaryOrAsciiFloatArray("FETC:ARR?");
                Core.CheckStatus();
            }

            return retVal;
        }

        /// <summary>
        /// maximumTime becomes the OPC timeout for the initiate and fetch, and the previous timeout
        /// is put back afterwards. Only the first fetched value is returned: a fetch of [1.5, 2.0]
        /// returns 1.5. SetOpcTimeout is called even while simulating; in that case InitiateAndWait
        /// does nothing and Fetch supplies 0.
        /// </summary>
        public double Read(PrecisionTimeSpan maximumTime)
        {
            int currentOpcTimeout = Core.IO.SetOpcTimeout(maximumTime);
            InitiateAndWait();
            double result = Fetch()[0];
            Core.IO.SetOpcTimeout(currentOpcTimeout);
            Core.CheckStatus();
            return result;
        }
    }
}
