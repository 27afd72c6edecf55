/*
 * Reports one periodic jitter result as four read-only values: count, frequency, value and
 * direction. Each is fetched from a numbered Core attribute with this object as context. Nothing
 * is settable or cached, so each read queries Core again.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsJitterAdvancedResultsPeriodic : ITaldaRiaMeasurementsJitterAdvancedResultsPeriodic, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public int Count
		{
			// Count is a 32-bit int while Frequency is read as a 64-bit integer, so each uses a
			// different Core getter.
			get{ return Core.GetAttributeInt(this, 1100L);}
		}


		public long Frequency
		{
			get{ return Core.GetAttributeInt64(this, 1101L);}
		}


		public double Value
		{
			get{ return Core.GetAttributeDouble(this, 1102L);}
		}


		public AdvancedJitterPeriodicDirection Direction
		{
			// Direction is read as an enum through Core's generic getter.
			get{ return Core.GetAttributeEnum<AdvancedJitterPeriodicDirection>(this, 1103L);}
		}



		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}


		internal TaldaRiaMeasurementsJitterAdvancedResultsPeriodic(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static ITaldaRiaMeasurementsJitterAdvancedResultsPeriodic Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaMeasurementsJitterAdvancedResultsPeriodic(parent, core);
		}
	}
}
