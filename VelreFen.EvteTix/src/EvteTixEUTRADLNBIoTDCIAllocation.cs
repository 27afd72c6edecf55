using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	///  Creates the 'IEvteTixEUTRADLNBIoTDCIAllocation' object for 'allocation[<CH/>n]'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTDCIAllocation : IEvteTixEUTRADLNBIoTDCIAllocation,IVINET.Internal.IRepCapValue,Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods and Properties
		/// <summary>
		/// The child object is created on first access and then reused, so every read of the
		/// property returns the same instance for this allocation.
		/// </summary>
		private IEvteTixEUTRADLNBIoTDCIContent _evteTixEUTRADLNBIoTDCIContent;
		
		
		/// <summary>
		/// Provides methods and properties for [:SOURce<CH>]:EUTRa:DL:NBIot:DCI:ALLocation<CH>:CONTent.
		/// </summary>
		public IEvteTixEUTRADLNBIoTDCIContent EUTRADLNBIoTDCIContent
		{ get
            {
		        // The null-coalescing assignment builds the child once, with this object as its
		        // parent so the allocation index is known when its attributes are read.
		        return _evteTixEUTRADLNBIoTDCIContent ?? (_evteTixEUTRADLNBIoTDCIContent = new EvteTixEUTRADLNBIoTDCIContent(this, Core));
            }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Boolean WrapAroundEnabled
		{
			// Attribute 4236 is read and written through Core with this object as the context, so
			// the value applies to this allocation only.
			get { return (Boolean) Core.GetAttributeBoolean(this, 4236L); }
			set { Core.SetAttributeBoolean(this, 4236L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public EUTRANIOTDCIAllocationUser AllocationUser
		{
			get { return (EUTRANIOTDCIAllocationUser) Core.GetAttributeEnum<EUTRANIOTDCIAllocationUser>(this, 4237L); }
			set { Core.SetAttributeEnum<EUTRANIOTDCIAllocationUser>(this, 4237L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 UEID
		{
			// UEID has only a getter, so the value comes from the instrument and callers cannot
			// set it here.
			get { return (Int32) Core.GetAttributeInt(this, 4238L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public EUTRANIOTDCIAllocationFormat DCIFormat
		{
			get { return (EUTRANIOTDCIAllocationFormat) Core.GetAttributeEnum<EUTRANIOTDCIAllocationFormat>(this, 4239L); }
			set { Core.SetAttributeEnum<EUTRANIOTDCIAllocationFormat>(this, 4239L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public EUTRANIOTDCISearchSpace SearchSpace
		{
			get { return (EUTRANIOTDCISearchSpace) Core.GetAttributeEnum<EUTRANIOTDCISearchSpace>(this, 4240L); }
			set { Core.SetAttributeEnum<EUTRANIOTDCISearchSpace>(this, 4240L, value); }
		}
		
		/// <summary>
		/// Defines the number of the first subframe where DCI is sent.
		/// </summary>
		public Int32 StartSufbrame
		{
			get { return (Int32) Core.GetAttributeInt(this, 4241L); }
			set { Core.SetAttributeInt(this, 4241L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 NPDCCHFormat
		{
			get { return (Int32) Core.GetAttributeInt(this, 4242L); }
			set { Core.SetAttributeInt(this, 4242L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 NumberNCCEs
		{
			// NumberNCCEs is read-only; its value is whatever the instrument reports for this
			// allocation.
			get { return (Int32) Core.GetAttributeInt(this, 4243L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 NCCEIndex
		{
			get { return (Int32) Core.GetAttributeInt(this, 4244L); }
			set { Core.SetAttributeInt(this, 4244L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Boolean Conflict
		{
			// Conflict is read-only and reflects the state the instrument reports for this
			// allocation.
			get { return (Boolean) Core.GetAttributeBoolean(this, 4245L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// (None)
		/// </summary>
		public string RepCapKey { get; set;}
		
		/// <summary>
		/// (None)
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// (None)
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// (None)
		/// </summary>
		public string Name {
			// Name returns RepCapKey, so it stays null until whoever builds this object assigns
			// the key.
			get { return RepCapKey; }
		}
		
		
		/// <summary>
		/// Core and Parent are stored as given and not checked for null; a null core fails only on
		/// the first attribute access.
		/// </summary>
		internal EvteTixEUTRADLNBIoTDCIAllocation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// This factory has the signature a RepCapGroup expects, so a group can build entries
		/// without calling the internal constructor directly.
		/// </summary>
		internal static IEvteTixEUTRADLNBIoTDCIAllocation Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTDCIAllocation(parent, core);
		}
		
		#endregion
	}
}
