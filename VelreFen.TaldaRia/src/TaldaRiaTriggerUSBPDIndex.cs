/*
 * Groups an index condition and integer Min and Max bounds for one field, each property forwarding
 * to Core's attribute accessors with this instance and a fixed id instead of storing a value. The
 * USB PD trigger class passes Create to its Index group keyed by "FieldNumber", so each field
 * number gets its own instance sharing that Core.
 */
using System;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TaldaRiaTriggerUSBPDIndex : ITaldaRiaTriggerUSBPDIndex, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public USB31Gen1IndexCondition Condition
		{
			get
			{
				return Core.GetAttributeEnum<USB31Gen1IndexCondition>( this, 672 );
            }
            set
            {
                Core.SetAttributeEnum( this, 672, value );
            }
        }

		/// <summary>
		/// Min and Max are separate attributes, each written on its own call; nothing here compares
		/// one against the other.
		/// </summary>
		public Int32 Min
		{
			get
			{
				return Core.GetAttributeInt( this, 673 );
            }
            set
            {
                Core.SetAttributeInt( this, 673, value );
            }
        }

		public Int32 Max
		{
			get
			{
				return Core.GetAttributeInt( this, 674 );
            }
            set
            {
                Core.SetAttributeInt( this, 674, value );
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
		internal TaldaRiaTriggerUSBPDIndex( IRepCapValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

		internal static ITaldaRiaTriggerUSBPDIndex Create( IRepCapValue parent, Core core )
        {
            return new TaldaRiaTriggerUSBPDIndex( parent, core );
        }

    }
}
