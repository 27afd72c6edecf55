/*
 * Exposes an on/off flag, a trigger condition and two string limits as properties whose getters
 * and setters forward straight to Core's typed attribute accessors, passing this instance and a
 * fixed attribute id. No value is cached here, so each read or write goes through Core, which must
 * be set before any property is used.
 */
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Configures the USB trigger for the SEU_CHECK packet.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TaldaRiaTriggerUSBSEUCheck : ITaldaRiaTriggerUSBSEUCheck, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, 659 );
            }
            set
            {
                Core.SetAttributeBoolean( this, 659, value );
            }
        }

		public ProtocolTriggerCondition Condition
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolTriggerCondition>( this, 660 );
            }
            set
            {
                Core.SetAttributeEnum( this, 660, value );
            }
        }

		/// <summary>
		/// Min and Max reach Core exactly as the caller supplies them; no parsing, trimming or
		/// range check happens in this class.
		/// </summary>
		public string Min
		{
			get
			{
				return Core.GetAttributeString( this, 661 );
            }
            set
            {
                Core.SetAttributeString( this, 661, value );
            }
        }

		public string Max
		{
			get
			{
				return Core.GetAttributeString( this, 662 );
            }
            set
            {
                Core.SetAttributeString( this, 662, value );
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
		internal TaldaRiaTriggerUSBSEUCheck( IRepCapValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

		internal static ITaldaRiaTriggerUSBSEUCheck Create( IRepCapValue parent, Core core )
        {
            return new TaldaRiaTriggerUSBSEUCheck( parent, core );
        }

    }
}
