/*
 * Holds the scaling settings of one vertical-axis Scalling node. Quantize is an int at attribute
 * 728 and AngleUnit an ADEMUnitAngle at 729. TimeUnitX and TimeUnitY are VSAScallingTimeUnit
 * values at 730 and 731. Trace is a group of per-trace nodes. The four values go to Core on every
 * get and set. The Trace group is created in the constructor with this node as parent, so each
 * trace node sits below it in the parent chain.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial interface IZalvoBexVSAConfigurationVerticalAxisScalling : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Quantize { get; set; }
		ADEMUnitAngle AngleUnit { get; set; }
		VSAScallingTimeUnit TimeUnitX { get; set; }
		VSAScallingTimeUnit TimeUnitY { get; set; }
		RepCapGroup<IZalvoBexVSAConfigurationVerticalAxisScallingTrace, RepCapTrace> Trace { get; }
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSAConfigurationVerticalAxisScalling : IZalvoBexVSAConfigurationVerticalAxisScalling, IRepCapValue
	{

		#region IZalvoBexVSAConfigurationVerticalAxisScalling Members

		public int Quantize
		{
			get
			{
				// No bounds are checked here, so zero or negative counts are passed to Core as
				// given.
				return Core.GetAttributeInt( this, 728);
			}
			set
			{
				Core.SetAttributeInt( this, 728, value);
			}
		}

		public ADEMUnitAngle AngleUnit
		{
			get
			{
				return Core.GetAttributeEnum<ADEMUnitAngle>( this, 729);
			}
			set
			{
				Core.SetAttributeEnum<ADEMUnitAngle>( this, 729, value);
			}
		}

		/// <summary>
		/// TimeUnitX and TimeUnitY share the VSAScallingTimeUnit type but use distinct ids, so the
		/// two axes are set independently.
		/// </summary>
		public VSAScallingTimeUnit TimeUnitX
		{
			get
			{
				return Core.GetAttributeEnum<VSAScallingTimeUnit>( this, 730);
			}
			set
			{
				Core.SetAttributeEnum<VSAScallingTimeUnit>( this, 730, value);
			}
		}

		public VSAScallingTimeUnit TimeUnitY
		{
			get
			{
				return Core.GetAttributeEnum<VSAScallingTimeUnit>( this, 731);
			}
			set
			{
				Core.SetAttributeEnum<VSAScallingTimeUnit>( this, 731, value);
			}
		}
		
		private RepCapGroup<IZalvoBexVSAConfigurationVerticalAxisScallingTrace, RepCapTrace> _trace;
		public RepCapGroup<IZalvoBexVSAConfigurationVerticalAxisScallingTrace, RepCapTrace> Trace 
		{
			get
			{
				return _trace;
			}
		}

		#endregion
		
		#region IRepCapValue Members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		public string Name 
		{
			get 
			{
				return RepCapKey;
			}
		}

	   #endregion

		internal ZalvoBexVSAConfigurationVerticalAxisScalling(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Built eagerly under the name "Trace" with
			// ZalvoBexVSAConfigurationVerticalAxisScallingTrace.Create as its factory, so Trace is
			// non-null as soon as this node exists.
			_trace = new RepCapGroup<IZalvoBexVSAConfigurationVerticalAxisScallingTrace, RepCapTrace>( "Trace", this, ZalvoBexVSAConfigurationVerticalAxisScallingTrace.Create, core);
		}

		internal static IZalvoBexVSAConfigurationVerticalAxisScalling Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAConfigurationVerticalAxisScalling(parent, core);
		}
	}
}
