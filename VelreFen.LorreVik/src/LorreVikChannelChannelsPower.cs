using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Rep Cap Class LorreVikChannelChannelsPower
    /// </summary>
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsPower : ILorreVikChannelChannelsPower, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Reads/Sets the mode for attenuation within the electronic source
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public VelreFen.LorreVik.AttenuationMode ElectronicSourceAttenuationMode
        {
            // The attenuation mode goes through the enum converter in Core, just as the port
            // receiver selection does.
            get => Core.GetAttributeEnum<VelreFen.LorreVik.AttenuationMode>(this, 751);
            set => Core.SetAttributeEnum(this, 751,value);
        }

        /// <summary>
        /// Activates compensation (limit line) control for this Port
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool PermanentEnabled
        {
            // This flag and the RF flag below are independent attributes; setting one does not
            // change the other here.
            get => Core.GetAttributeBoolean(this, 752);
            set => Core.SetAttributeBoolean(this, 752,value);
        }

        /// <summary>
        /// Activates RF source for this Port
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool PowerRFEnabled
        {
            get => Core.GetAttributeBoolean(this, 753);
            set => Core.SetAttributeBoolean(this, 753,value);
        }

        /// <summary>
        /// Reads/Sets the slope setting for this Port in UnitSlope
        /// UnitSlope</summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public double Slope
        {
            // Slope (754) and RFSlope (755) are separate instrument settings with different units,
            // so a value meant for one is not interchangeable with the other.
            get => Core.GetAttributeDouble(this, 754);
            set => Core.SetAttributeDouble(this, 754,value);
        }

        /// <summary>
        /// Reads/Sets the slope setting for this Port in UnitSlope
        /// UnitDb_MHz</summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public double RFSlope
        {
            // RFSlope is in dB per MHz, as its unit tag states.
            get => Core.GetAttributeDouble(this, 755);
            set => Core.SetAttributeDouble(this, 755,value);
        }
        /// <summary>
        /// Gets and sets the repeated capability name for this class.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key for this class.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the parent this class belongs to.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        internal LorreVikChannelChannelsPower(IRepCapValue parent, Core core)
        {
            // As in the other rep cap classes, Core must be set before any power attribute is
            // touched.
            Core = core;
            Parent = parent;
        }
        internal static ILorreVikChannelChannelsPower Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsPower(parent,core);
        }
    }
}
