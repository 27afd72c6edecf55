/*
 * Groups a data condition and its string Min and Max limits for one field, each property
 * forwarding to Core's attribute accessors with this instance and a fixed id instead of keeping a
 * value. The USB PD trigger class passes Create to its Data group keyed by "FieldNumber", so each
 * field number gets its own instance sharing that Core.
 */
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TaldaRiaTriggerUSBPDData : ITaldaRiaTriggerUSBPDData, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public ProtocolTriggerCondition Condition
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolTriggerCondition>( this, 669 );
            }
            set
            {
                Core.SetAttributeEnum( this, 669, value );
            }
        }

		/// <summary>
		/// The limit strings go to Core unchanged; no format or range check happens here.
		/// </summary>
		public string Min
		{
			get
			{
				return Core.GetAttributeString( this, 670 );
            }
            set
            {
                Core.SetAttributeString( this, 670, value );
            }
        }

		public string Max
		{
			get
			{
				return Core.GetAttributeString( this, 671 );
            }
            set
            {
                Core.SetAttributeString( this, 671, value );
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

		/// <summary>
		/// Leaves RepCapKey null, so Name is null until it is assigned.
		/// </summary>
		internal TaldaRiaTriggerUSBPDData( IRepCapValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

		internal static ITaldaRiaTriggerUSBPDData Create( IRepCapValue parent, Core core )
        {
            return new TaldaRiaTriggerUSBPDData( parent, core );
        }

    }
}
