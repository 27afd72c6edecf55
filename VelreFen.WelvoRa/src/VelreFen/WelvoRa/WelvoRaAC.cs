using System;
using System.ComponentModel;
using VelreFen.WelvoRa;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.WelvoRa
{
    /// <summary>Represent a single instance or array of instances of a repeated capability.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaAC : IWelvoRaAC, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region children

		private IWelvoRaACVoltage _welvoRaACVoltage;
		private IWelvoRaACCurrent _welvoRaACCurrent;

        public IWelvoRaACVoltage Voltage
        {
			get
            {
				// Lazily created and cached. The child shares this node's Core, so attribute
				// access goes to the same session.
				return _welvoRaACVoltage ?? (_welvoRaACVoltage = new WelvoRaACVoltage(this, Core));
			}
		}

        public IWelvoRaACCurrent Current
        {
			get
            {
				// Same lazy, cached creation as Voltage.
				return _welvoRaACCurrent ?? (_welvoRaACCurrent = new WelvoRaACCurrent(this, Core));
			}
		}
		#endregion

        /// <summary>Name member of IIviRepeatedCapabilityIdentification interface.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #region constructor/destructor/IVIMethods

        internal WelvoRaAC(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaAC Create(IRepCapValue parent, IVINET.Internal.Core core) 
        {
            // Calling this function instead of a constructor allows WelvoRaAC to create possible other wrapper objects.
            return new WelvoRaAC(parent, core);
        }

        #endregion

        #region IRepCapValue Members

        /// <summary>Gets or sets the repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets or sets the repeated capability key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets or sets the parent object.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Gets or sets the core.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }



    /// <summary>Represent a single instance or array of instances of a repeated capability.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaACVoltage : IWelvoRaACVoltage, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region attributes
        /// <summary>Indicates the ACVoltageDetector's bandwidth.</summary>
        public Bandwidth ACVoltageDetectorBandwidth 
        { 
            get 
			{
				// Attribute ids 11 to 15 belong to AC voltage and ids 16 to 20 to AC current. Each
				// accessor pair shares its id.
				return Core.GetAttributeEnum<Bandwidth>(this, 11L);
			}
            set 
			{
				Core.SetAttributeEnum<Bandwidth>(this, 11L, value);
			}
        }

        /// <summary>Indicates the voltage range of the instrument that is measured when the instrument is configured for ACVoltage measurement.</summary>
        public Double Range 
        { 
            get 
			{
				return Core.GetAttributeDouble(this, 12L);
			}
            set 
			{
				// While simulating, Configure and Measure for ACVolts write here together with the
				// parent's Resolution.
				Core.SetAttributeDouble(this, 12L, value);
			}
        }

        /// <summary>Indicates the range selection mode for ACVoltage measurements.</summary>
        public Boolean AutoRange 
        { 
            get 
			{
				return Core.GetAttributeBoolean(this, 13L);
			}
            set 
			{
				Core.SetAttributeBoolean(this, 13L, value);
			}
        }

        /// <summary>Indicates whether NullFunction is enabled or disabled.</summary>
        public Boolean NullState 
        { 
            get 
			{
				return Core.GetAttributeBoolean(this, 14L);
			}
            set 
			{
				Core.SetAttributeBoolean(this, 14L, value);
			}
        }

        /// <summary>Indicates the reference value.
		/// This value is subtracted from the acquired result if the Null state is enabled before the result is returned.</summary>
		public Double ACVoltageNull 
        { 
            get 
			{
				return Core.GetAttributeDouble(this, 15L);
			}
            set 
			{
				// Used only while NullState is true.
				Core.SetAttributeDouble(this, 15L, value);
			}
        }
        #endregion

        /// <summary>Name member of IIviRepeatedCapabilityIdentification interface.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #region constructor/destructor/IVIMethods

        internal WelvoRaACVoltage(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaACVoltage Create(IRepCapValue parent, IVINET.Internal.Core core) 
        {
            // Calling this function instead of a constructor allows WelvoRaACVoltage to create possible other wrapper objects.
            return new WelvoRaACVoltage(parent, core);
        }

        #endregion

        #region IRepCapValue Members

        /// <summary>Gets or sets the repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets or sets the repeated capability key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets or sets the parent object.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Gets or sets the core.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }



    /// <summary>Represent a single instance or array of instances of a repeated capability.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaACCurrent : IWelvoRaACCurrent, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region attributes
        /// <summary>Indicates the Detector's bandwidth.</summary>
        public Bandwidth DetectorBandwidth 
        { 
            get 
			{
				// This is the same Bandwidth enum as the AC voltage detector, but stored under its
				// own id.
				return Core.GetAttributeEnum<Bandwidth>(this, 16L);
			}
            set 
			{
				Core.SetAttributeEnum<Bandwidth>(this, 16L, value);
			}
        }

        /// <summary>Indicates the current range of the instrument that is measured when the instrument is configured for ACCurrent measurement.</summary>
        public Double Range 
        { 
            get 
			{
				return Core.GetAttributeDouble(this, 17L);
			}
            set 
			{
				// While simulating, Configure and Measure for ACCurrent write here together with
				// the parent's Resolution.
				Core.SetAttributeDouble(this, 17L, value);
			}
        }

        /// <summary>Indicates the range selection mode for ACCurrent measurements.</summary>
        public Boolean AutoRange 
        { 
            get 
			{
				return Core.GetAttributeBoolean(this, 18L);
			}
            set 
			{
				Core.SetAttributeBoolean(this, 18L, value);
			}
        }

        /// <summary>Indicates whether NullFunction is enabled or disabled.</summary>
        public Boolean NullFunctionState 
        { 
            get 
			{
				return Core.GetAttributeBoolean(this, 19L);
			}
            set 
			{
				Core.SetAttributeBoolean(this, 19L, value);
			}
        }

        /// <summary>Indicates the reference value.
		/// This value is subtracted from the acquired result if the Null state is enabled before the result is returned.</summary>
		public Double ACCurrentNull 
        { 
            get 
			{
				return Core.GetAttributeDouble(this, 20L);
			}
            set 
			{
				// Used only while NullFunctionState is true.
				Core.SetAttributeDouble(this, 20L, value);
			}
        }
        #endregion

        /// <summary>Name member of IIviRepeatedCapabilityIdentification interface.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #region constructor/destructor/IVIMethods

        internal WelvoRaACCurrent(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaACCurrent Create(IRepCapValue parent, IVINET.Internal.Core core) 
        {
            // Calling this function instead of a constructor allows WelvoRaACCurrent to create possible other wrapper objects.
            return new WelvoRaACCurrent(parent, core);
        }

        #endregion

        #region IRepCapValue Members

        /// <summary>Gets or sets the repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets or sets the repeated capability key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets or sets the parent object.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Gets or sets the core.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }
}
