using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
	/// <summary>
	/// Segmented recording settings; the two read-only counts depend on the record length and the
	/// memory in the current setup.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoDisplaySegmentation : IIxleRoDisplaySegmentation, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the number of samples that are recorded after the trigger condition is fulfilled.<para> .</para><para>  Defined Values:</para><para>  Min - 
        /// Minimal length sequence.</para><para>  Max - 
        /// Maximal length sequence.</para>
        /// </summary>
        public int RecordLength{get { Core.GetAttribute( this,1151323L, out int e); return e; } set => Core.SetAttribute( this,1151323L,value);
        }

        /// <summary>
        /// Defines value for single shot status UltraSegmentation On/Off.
        /// </summary>
        public bool UltraSegmentationEnabled{get { Core.GetAttribute( this,1151324L, out bool e); return e; } set => Core.SetAttribute( this,1151324L,value);
        }

        /// <summary>
        /// Defines if use all memory for one sequence of 6/10/12Gsa/s (true or 1).
        /// </summary>
        public bool NxSingleMaximum{get { Core.GetAttribute( this,1151325L, out bool e); return e; } set => Core.SetAttribute( this,1151325L,value);
        }

        /// <summary>
        /// Defines the possible segment number of actual setup.
        /// </summary>
        public int MaximumNumberOfSegments{get { Core.GetAttribute( this,1151326L, out int e); return e; }
        }

        /// <summary>
        /// Defines the real possible number of sequences based on the memory size and the given record length.
        /// </summary>
        public int NumberOfAvailableSegments{get { Core.GetAttribute( this,1151327L, out int e); return e; }
        }

        /// <summary>
        /// The RC name and key identify this capability and are assigned after construction.
        /// </summary>
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RCKey; } }

        /// <summary>
        /// Binds only the core and the parent.
        /// </summary>
        internal IxleRoDisplaySegmentation( IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IIxleRoDisplaySegmentation Create( IRCValue parent, Core core)
        {
            return new IxleRoDisplaySegmentation( parent, core);
        }
    }
}
