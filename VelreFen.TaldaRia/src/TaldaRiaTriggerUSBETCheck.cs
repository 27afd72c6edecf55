/*
 * Exposes an on/off flag, a trigger condition and two string limits as properties whose getters
 * and setters forward straight to Core's typed attribute accessors, passing this instance and a
 * fixed attribute id. Nothing is stored locally, so each read or write goes through Core, which
 * must be set before any property is used.
 */
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Configures the USB trigger for the ET_CHECK packet.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TaldaRiaTriggerUSBETCheck : ITaldaRiaTriggerUSBETCheck, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, 663 );
            }
            set
            {
                Core.SetAttributeBoolean( this, 663, value );
            }
        }

		public ProtocolTriggerCondition Condition
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolTriggerCondition>( this, 664 );
            }
            set
            {
                Core.SetAttributeEnum( this, 664, value );
            }
        }

		/// <summary>
		/// Min and Max are handed to Core as given; this class applies no parsing, trimming or
		/// range check to them.
		/// </summary>
		public string Min
		{
			get
			{
				return Core.GetAttributeString( this, 665 );
            }
            set
            {
                Core.SetAttributeString( this, 665, value );
            }
        }

		public string Max
		{
			get
			{
				return Core.GetAttributeString( this, 666 );
            }
            set
            {
                Core.SetAttributeString( this, 666, value );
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
		internal TaldaRiaTriggerUSBETCheck( IRepCapValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

		internal static ITaldaRiaTriggerUSBETCheck Create( IRepCapValue parent, Core core )
        {
            return new TaldaRiaTriggerUSBETCheck( parent, core );
        }

    }
}
