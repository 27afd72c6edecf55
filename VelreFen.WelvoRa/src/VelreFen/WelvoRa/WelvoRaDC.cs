using System;
using System.ComponentModel;
using VelreFen.WelvoRa;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.WelvoRa
{
    /// <summary>Represent a single instance or array of instances of a repeated capability.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaDC : IWelvoRaDC, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region children

		private IWelvoRaDCVoltage _welvoRaDCVoltage;
		private IWelvoRaDCCurrent _welvoRaDCCurrent;

        public IWelvoRaDCVoltage Voltage
        {
			get
            {
				// Created on first access and cached, so every read returns the same child bound
				// to this node's Core. The null-coalescing check has no locking, so concurrent
				// first access may create two instances.
				return _welvoRaDCVoltage ?? (_welvoRaDCVoltage = new WelvoRaDCVoltage(this, Core));
			}
		}

        public IWelvoRaDCCurrent Current
        {
			get
            {
				// Same lazy, cached creation as Voltage.
				return _welvoRaDCCurrent ?? (_welvoRaDCCurrent = new WelvoRaDCCurrent(this, Core));
			}
		}
		#endregion

        /// <summary>Name member of IIviRepeatedCapabilityIdentification interface.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #region constructor/destructor/IVIMethods

        /// <summary>
        /// Core must be set before any child or attribute is used, because every accessor
        /// dereferences it.
        /// </summary>
        internal WelvoRaDC(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaDC Create(IRepCapValue parent, IVINET.Internal.Core core) 
        {
            // Calling this function instead of a constructor allows WelvoRaDC to create possible other wrapper objects.
            return new WelvoRaDC(parent, core);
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
    public class WelvoRaDCVoltage : IWelvoRaDCVoltage, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region attributes
        /// <summary>Indicates the voltage range of the instrument that is measured when the instrument is configured for DCVoltage measurement.</summary>
        public Double Range 
        { 
            get 
			{
				// Attribute ids 2 to 6 belong to DC voltage. Each getter and setter pair must use
				// the same id.
				return Core.GetAttributeDouble(this, 2L);
			}
            set 
			{
				// While simulating, Configure and Measure write this same attribute, so its value
				// reflects the last range passed to them.
				Core.SetAttributeDouble(this, 2L, value);
			}
        }

        /// <summary>Indicates the range selection mode for DCVoltage measurements.</summary>
        public Boolean AutoRange 
        { 
            get 
			{
				return Core.GetAttributeBoolean(this, 3L);
			}
            set 
			{
				// Configure with autoRange writes here while simulating for DCVolts.
				Core.SetAttributeBoolean(this, 3L, value);
			}
        }

        /// <summary>Indicates if autozero is ON or OFF. Autozero is a state in which the instrument internally disconnects from the input and takes a reading.
		/// This reading is used to improve the subsequent measurements.</summary>
        public OnOff Autozero 
        { 
            get 
			{
				return Core.GetAttributeEnum<OnOff>(this, 4L);
			}
            set 
			{
				Core.SetAttributeEnum<OnOff>(this, 4L, value);
			}
        }

        /// <summary>Indicates whether NullFunction is enabled or disabled.</summary>
        public Boolean NullFunctionState 
        { 
            get 
			{
				return Core.GetAttributeBoolean(this, 5L);
			}
            set 
			{
				Core.SetAttributeBoolean(this, 5L, value);
			}
        }

        /// <summary>Indicates the reference value.
		/// This value is subtracted from the acquired result if the Null state is enabled before the result is returned.</summary>
		public Double DCVoltageNull 
        { 
            get 
			{
				return Core.GetAttributeDouble(this, 6L);
			}
            set 
			{
				// The value is subtracted only while NullFunctionState is true.
				Core.SetAttributeDouble(this, 6L, value);
			}
        }
        #endregion

        /// <summary>Name member of IIviRepeatedCapabilityIdentification interface.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #region constructor/destructor/IVIMethods

        internal WelvoRaDCVoltage(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaDCVoltage Create(IRepCapValue parent, IVINET.Internal.Core core) 
        {
            // Calling this function instead of a constructor allows WelvoRaDCVoltage to create possible other wrapper objects.
            return new WelvoRaDCVoltage(parent, core);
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
    public class WelvoRaDCCurrent : IWelvoRaDCCurrent, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region attributes
        /// <summary>Indicates the current range of the instrument that is measured when the instrument is configured for DCCurrent measurement.</summary>
        public Double Range 
        { 
            get 
			{
				// Attribute ids 7 to 10 belong to DC current. They are distinct from the voltage
				// ids so the two ranges are stored separately.
				return Core.GetAttributeDouble(this, 7L);
			}
            set 
			{
				Core.SetAttributeDouble(this, 7L, value);
			}
        }

        /// <summary>Indicates the range selection mode for DCCurrent measurements.</summary>
        public Boolean AutoRange 
        { 
            get 
			{
				return Core.GetAttributeBoolean(this, 8L);
			}
            set 
			{
				// Configure with autoRange writes here while simulating for DCCurrent.
				Core.SetAttributeBoolean(this, 8L, value);
			}
        }

        /// <summary>Indicates whether NullFunction is enabled or disabled.</summary>
        public Boolean NullFunctionState 
        { 
            get 
			{
				return Core.GetAttributeBoolean(this, 9L);
			}
            set 
			{
				Core.SetAttributeBoolean(this, 9L, value);
			}
        }

        /// <summary>Indicates the reference value.
		/// This value is subtracted from the acquired result if the Null state is enabled before the result is returned.</summary>
		public Double DCCurrentNull 
        { 
            get 
			{
				return Core.GetAttributeDouble(this, 10L);
			}
            set 
			{
				// Applied only while NullFunctionState is enabled.
				Core.SetAttributeDouble(this, 10L, value);
			}
        }
        #endregion

        /// <summary>Name member of IIviRepeatedCapabilityIdentification interface.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #region constructor/destructor/IVIMethods

        internal WelvoRaDCCurrent(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaDCCurrent Create(IRepCapValue parent, IVINET.Internal.Core core) 
        {
            // Calling this function instead of a constructor allows WelvoRaDCCurrent to create possible other wrapper objects.
            return new WelvoRaDCCurrent(parent, core);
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
