namespace VelreFen.ZalveZo
{
   using IVINET.Internal;
   using System;
   using System.ComponentModel;
   
   /// <summary>
   /// Repeated-capability node for one limit line segment. Every property reads or writes through
   /// Core using a fixed attribute ID, so the ID, not the property name, decides which instrument
   /// setting is touched.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class ZalveZoChannelChannelsLimitTestSegment : IZalveZoChannelChannelsLimitTestSegment, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the limit line typ</summary>
        public LimitLineType Type
		{
			get 
			{   
				// Attribute 185 is shared by the getter and setter. Changing one without the other
				// would read back a different setting than was written.
				return this.Core.GetAttributeEnum<LimitLineType>(this, 185L);
			}
			set 
			{
				this.Core.SetAttributeEnum<LimitLineType>(this, 185L, value);
			}
		}
		/// <summary>Sets the lower limit of the range at the output terminal of the DUT.</summary>
        public double StartResponse
		{
			get 
			{   
				return this.Core.GetAttributeDouble(this, 186L);
			}
			set 
			{
				this.Core.SetAttributeDouble(this, 186L, value);
			}
		}
		/// <summary>Sets the upper limit of the range at the output terminal of the DUT.</summary>
        public double StopResponse
		{
			get 
			{   
				return this.Core.GetAttributeDouble(this, 187L);
			}
			set 
			{
				this.Core.SetAttributeDouble(this, 187L, value);
			}
		}
		/// <summary>Defines the lower limit of the range at the input of the giving DUT.
		/// This value is only settable for fixed or formula based limit lines</summary>
        public double StartStimulus
		{
			get 
			{   
				return this.Core.GetAttributeDouble(this, 188L);
			}
			set 
			{
				this.Core.SetAttributeDouble(this, 188L, value);
			}
		}
		/// <summary>Defines the upper limit of the range at the input of the giving DUT.
		/// This value is only settable for fixed or formula based limit lines</summary>
        public double StopStimulus
		{
			get 
			{   
				return this.Core.GetAttributeDouble(this, 189L);
			}
			set 
			{
				this.Core.SetAttributeDouble(this, 189L, value);
			}
		}
		/// <summary>Sets the description that will appear in the Formula input field.</summary>
        public string Formula
		{
			get 
			{   
				return this.Core.GetAttributeString(this, 190L);
			}
			set 
			{
				this.Core.SetAttributeString(this, 190L, value);
			}
		}
		/// <summary>State of the Formula ON/OFF button. The exact format of the Formula statement is described in section &apos;Formula Syntax&apos; of the according application note</summary>
        public bool FormulaEnabled
		{
			get 
			{   
				return this.Core.GetAttributeBoolean(this, 191L);
			}
			set 
			{
				this.Core.SetAttributeBoolean(this, 191L, value);
			}
		}
		/// <summary>Sets the interpolation of the limit line segment.</summary>
        public LimitLineSegmentInterpolation Interpolation
		{
			get 
			{   
				return this.Core.GetAttributeEnum<LimitLineSegmentInterpolation>(this, 192L);
			}
			set 
			{
				this.Core.SetAttributeEnum<LimitLineSegmentInterpolation>(this, 192L, value);
			}
		}
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Name exposes the repeated-capability key, not RepCapName, so callers identify the
        /// segment by its key.
        /// </summary>
        public string Name { get { return this.RepCapKey; } }

        /// <summary>
        /// Only Core and Parent are set here. RepCapName and RepCapKey are filled in afterwards by
        /// whoever creates the node.
        /// </summary>
        internal ZalveZoChannelChannelsLimitTestSegment(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory matching the CreateClass delegate shape, so a RepCapGroup can build segments on
        /// demand.
        /// </summary>
        internal static IZalveZoChannelChannelsLimitTestSegment Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsLimitTestSegment(parent, core);
        }
	}
}
