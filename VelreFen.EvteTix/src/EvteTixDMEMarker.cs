using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// DME marker settings of one repeated-capability instance; every property reads or writes the
    /// instrument through Core, keyed by the attribute ID passed with this object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDMEMarker : IEvteTixDMEMarker, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Specifies the DME operation
		/// </summary>
		public DMEMarkerMode Mode
		{
			get 
			{
				// Attribute ID 8205 identifies this property to Core; getter and setter must pass
				// the same ID, and no other property may reuse it.
				return Core.GetAttributeEnum<DMEMarkerMode>(this,8205);
			}
			set
			{
				Core.SetAttributeEnum<DMEMarkerMode>(this,8205,value);
			}
		}
		
		/// <summary>
		/// Sets the DME pulse duration. A pulse is output for each marker position, if the AUX IQ/DME-I or AUX Q/DME-Q output is switched on.
		/// </summary>
		public double Width
		{
			get 
			{
				// Width, Delay and ProcessingDelay are passed as plain doubles; no range check is
				// made here.
				return Core.GetAttributeDouble(this,8206);
			}
			set
			{
				Core.SetAttributeDouble(this,8206,value);
			}
		}
		
		/// <summary>
		/// Adjusts the DME pulses of all markers synchronously around the specified delay. This delay corresponds to a displacement of the marker position compared to 1/ PRF.
		/// </summary>
		public double Delay
		{
			get 
			{
				return Core.GetAttributeDouble(this,8207);
			}
			set
			{
				Core.SetAttributeDouble(this,8207,value);
			}
		}
		
		/// <summary>
		/// Read-only: there is no setter, so the value can only be queried.
		/// </summary>
		public double ProcessingDelay
		{
			get 
			{
				return Core.GetAttributeDouble(this,8208);
			}
		}
		
        public string RepCapName { get; set;}

        public string RepCapKey { get; set;}

        public IRepCapValue Parent {get;set;}

        //Core Internal
        internal Core Core { get; set; }

        //Alias Name
        public string Name
        {
            // Name is an alias of RepCapKey, so it is null until the key is assigned.
            get { return this.RepCapKey; }
        }

		/// <summary>
		/// The constructor only stores parent and core; RepCapName and RepCapKey are set afterwards
		/// through their public setters.
		/// </summary>
		internal EvteTixDMEMarker(IRepCapValue parent, Core core)		{
			this.Core = core;
			this.Parent = parent;
		}
		//Factory method
		internal static IEvteTixDMEMarker Create(IRepCapValue parent, Core core)
		{
            return new EvteTixDMEMarker(parent, core);
		}

	}
}
