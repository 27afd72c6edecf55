/*
 * Maps an ephemeris parameter set onto Core attributes: Int32 and Double fields, a Tb alignment
 * enum with its index, and a read-only Tb interval string. Every property is stateless. A get asks
 * Core for the current value and a set writes it at once, so assigning several fields means one
 * Core call per field. The constructor also builds a SatNavStd-keyed RC collection with this
 * object as its parent. The navigation message object in this document builds one instance on
 * demand and passes itself in as the parent.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Implementation class <see cref="IEvteTixSatNavEphemerisParameters">.</see>
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavEphemerisParameters : IEvteTixSatNavEphemerisParameters, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each ephemeris property is a direct attribute pass-through. Any range checking happens
        /// in Core or on the instrument, not in this class.
        /// </summary>
        public System .Int32  SISA
        {
            // The getter fills a local Int32 from Core and returns it; nothing is stored on the
            // object.
            get 
            {
                Int32 value;
                Core.GetAttribute(this, 1498652, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498652, value);
            }
        }

        /// <summary>
        /// Int32 round trip like SISA. No relation to IODa is checked here, so the two can be set
        /// to different values independently.
        /// </summary>
        public System .Int32  IODnav
        {
            get 
            {
                Int32 value;
                Core.GetAttribute(this, 1498653, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498653, value);
            }
        }

        /// <summary>
        /// Shows the sequentially changing dissemination almanac issue of data (almanac type).
        /// </summary>
        public System .Int32  IODa
        {
            get 
            {
                Int32 value;
                Core.GetAttribute(this, 1498654, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498654, value);
            }
        }
        /// <summary>
        /// The Double properties from here to Cis share one shape: a Double out-parameter for the
        /// get and a direct Double set. This class does no unit conversion or scaling, so callers
        /// pass values in whatever units the attribute expects.
        /// </summary>
        public System .Double  DeltaN
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1498655, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498655, value);
            }
        }
        /// <summary>
        /// Lowercase e, like i0 and omega, is part of the public interface. C# is case-sensitive,
        /// so omega, OMEGA0 and OMEGADOT are separate members, each with its own attribute ID.
        /// </summary>
        public System .Double  e
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1498656, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498656, value);
            }
        }
        /// <summary>
        /// SQRTA is sent as given. This class neither squares it nor takes its root, so callers
        /// supply it in the form the attribute expects.
        /// </summary>
        public System .Double  SQRTA
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1498657, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498657, value);
            }
        }
        public System .Double  OMEGA0
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1498658, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498658, value);
            }
        }
        public System .Double  i0
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1498659, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498659, value);
            }
        }
        public System .Double  omega
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1498660, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498660, value);
            }
        }
        public System .Double  OMEGADOT
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1498661, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498661, value);
            }
        }
        public System .Double  IDOT
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1498662, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498662, value);
            }
        }
        /// <summary>
        /// Cuc, Cus, Crc, Crs, Cic and Cis use six consecutive attribute IDs. All six are Doubles,
        /// so swapping an ID between two of them would silently cross their values.
        /// </summary>
        public System .Double  Cuc
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1498663, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498663, value);
            }
        }
        public System .Double  Cus
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1498664, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498664, value);
            }
        }
        public System .Double  Crc
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1498665, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498665, value);
            }
        }
        public System .Double  Crs
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1498666, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498666, value);
            }
        }
        public System .Double  Cic
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1498667, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498667, value);
            }
        }
        public System .Double  Cis
        {
            get 
            {
                Double value;
                Core.GetAttribute(this, 1498668, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1498668, value);
            }
        }

        /// <summary>
        /// The enum is sent as its Int32 value, so enum members must match the numeric codes the
        /// attribute accepts.
        /// </summary>
        public SatNavNMESTbAlignment TbAlignment
        {
            get
            {
                // Reading casts without a range check, so an unknown code yields an undefined
                // SatNavNMESTbAlignment value.
                Int32 value;
                Core.GetAttribute(this, 1500052, out value);
                return (SatNavNMESTbAlignment)value;
            }
            set
            {
                Core.SetAttribute(this, 1500052, (Int32)value);
            }
        }

        /// <summary>
        /// Paired with TbAlignment. Both go through the same Core attribute path, but the driver
        /// does not enforce any order or dependency between them.
        /// </summary>
        public System .Int32  TbIndex
        {
            get 
            {
                Int32 value;
                Core.GetAttribute(this, 1500053, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1500053, value);
            }
        }

        /// <summary>
        /// Read-only. There is no setter, so the interval can only be queried.
        /// </summary>
        public System .String  TbInterval
        {
            // Core returns the interval through a String out-parameter, and it is returned
            // unchanged; no parsing is done here.
            get 
            {
                String value;
                Core.GetAttribute(this, 1500054, out value);
                return value;
            }
        }
        /// <summary>
        /// The setter is private, so callers cannot replace this collection and can only use the
        /// instance built in the constructor.
        /// </summary>
        public RC<IEvteTixSatNavEphemerisParametersStandard> SatNavEphemerisParametersStandard { get; private set; }
        /// <summary>
        /// Parent has a public setter, so it can be repointed after construction; the constructor
        /// sets it once.
        /// </summary>
        public IRCValue Parent { get; set; }
        public string RCName 
        { 
            get;
            set;
        }
        public string RCKey
        {
            get;
            set;
        }

        internal Core Core { get; set; }

        /// <summary>
        /// Returns RCKey, which the constructor leaves null.
        /// </summary>
        public string Name
        {
            get { return RCKey; }
        }

        /// <summary>
        /// The same core is handed to the child collection, so this object and its children use one
        /// Core.
        /// </summary>
        internal EvteTixSatNavEphemerisParameters(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            // Child collection keyed SatNavStd, created eagerly with this object as its parent so
            // attribute calls resolve through this context.
            SatNavEphemerisParametersStandard = new RC<IEvteTixSatNavEphemerisParametersStandard>("SatNavStd", this, EvteTixSatNavEphemerisParametersStandard.Create, core);
        }
        
        /// <summary>
        /// Matches the (parent, core) factory shape that RC collections take. It only calls the
        /// internal constructor, so each call also builds a new child collection.
        /// </summary>
        internal static IEvteTixSatNavEphemerisParameters Create(IRCValue parent, Core core)
        {
            return (new EvteTixSatNavEphemerisParameters(parent, core));
        }
    }
}
