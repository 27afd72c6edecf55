/*
 * Holds one bit-state setting for a field, read and written through Core's enum attribute
 * accessors with this instance and a fixed attribute id, without any local copy. Instances come
 * from Create, which the USB PD trigger class hands to its BitState group keyed by "FieldNumber",
 * so each field number gets its own object sharing that parent and Core.
 */
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TaldaRiaTriggerUSBPDBitState : ITaldaRiaTriggerUSBPDBitState, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public BitState BitState
		{
			get
			{
				return Core.GetAttributeEnum<BitState>( this, 675 );
            }
            set
            {
                Core.SetAttributeEnum( this, 675, value );
            }
        }

		#region Repeated capability         
        /// <inheritdoc />
        public string RepCapName { get; set; }
		/// <inheritdoc />
        public string RepCapKey { get; set; }
		/// <inheritdoc />
        public IRepCapValue Parent { get; set; }

		/// <inheritdoc />
        internal Core Core { get; set; }

        /// <inheritdoc />
        public string Name { get { return RepCapKey; } }
		#endregion

		internal TaldaRiaTriggerUSBPDBitState( IRepCapValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

		internal static ITaldaRiaTriggerUSBPDBitState Create( IRepCapValue parent, Core core )
        {
            return new TaldaRiaTriggerUSBPDBitState( parent, core );
        }

    }
}
