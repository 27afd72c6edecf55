/*
 * Exposes an on/off flag, a trigger condition and two string limits as properties whose getters
 * and setters forward straight to Core's typed attribute accessors, passing this instance and a
 * fixed attribute id. Nothing is kept in fields of this class, so each read or write goes through
 * Core, which must be set before any property is used.
 */
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Configures the USB trigger for the PORT_CHECK packet.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TaldaRiaTriggerUSBPortCheck : ITaldaRiaTriggerUSBPortCheck, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, 655 );
            }
            set
            {
                Core.SetAttributeBoolean( this, 655, value );
            }
        }

		public ProtocolTriggerCondition Condition
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolTriggerCondition>( this, 656 );
            }
            set
            {
                Core.SetAttributeEnum( this, 656, value );
            }
        }

		/// <summary>
		/// Min and Max are handed to Core exactly as given; this class does no parsing, trimming or
		/// range check on them.
		/// </summary>
		public string Min
		{
			get
			{
				return Core.GetAttributeString( this, 657 );
            }
            set
            {
                Core.SetAttributeString( this, 657, value );
            }
        }

		public string Max
		{
			get
			{
				return Core.GetAttributeString( this, 658 );
            }
            set
            {
                Core.SetAttributeString( this, 658, value );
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
		/// Only Core and Parent are assigned here; RepCapKey keeps its default of null until set
		/// elsewhere, so Name returns null until then.
		/// </summary>
		internal TaldaRiaTriggerUSBPortCheck( IRepCapValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

		internal static ITaldaRiaTriggerUSBPortCheck Create( IRepCapValue parent, Core core )
        {
            return new TaldaRiaTriggerUSBPortCheck( parent, core );
        }

    }
}
