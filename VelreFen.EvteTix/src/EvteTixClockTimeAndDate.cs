/*
 * Exposes the clock time and date settings of one instance as properties. Each property forwards a
 * read or write to the shared Core under a fixed numeric attribute id and passes the object
 * itself, so Core knows which instance is meant. No value is cached here, so every get and set
 * goes through Core. Instances come from the constructor or the static Create factory, both of
 * which store only the parent and Core and leave RepCapName and RepCapKey for the caller to
 * assign.
 */
using IVINET.Internal;
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines RepCapStereoDSGroup and exposes a wrapper around instances in that repcap
	/// </summary>
	
	/// <include file='Doc.xml' path='doc/class[@name="RepCapStereoDSGroup"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixClockTimeAndDate : IEvteTixClockTimeAndDate, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.DateType"]/*' />
		public StereoGroupDateType DateType
		{
			// Reads attribute 3380 through Core's generic enum getter, so the result is whatever
			// Core maps into StereoGroupDateType.
			get { return Core.GetAttributeEnum< StereoGroupDateType >( this, 3380L ); }			
			set { Core.SetAttributeEnum< StereoGroupDateType >( this, 3380L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.UserDate"]/*' />
		public Ivi.Driver.PrecisionDateTime UserDate
		{
			// UserDate and UserTime (ids 3381 and 3384) both use PrecisionDateTime, so a time
			// value travels in the same type as a date.
			get { return Core.GetAttributePrecisionDateTime( this, 3381L ); }			
			set { Core.SetAttributePrecisionDateTime( this, 3381L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.GetSystemDate"]/*' />
		public string GetSystemDate
		{
			// Read-only string, unlike GetSystemTime below, which returns a PrecisionDateTime;
			// with no setter, assigning it does not compile.
			get { return Core.GetAttributeString( this, 3382L ); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.TimeType"]/*' />
		public StereoGroupTimeType TimeType
		{
			// Enum attribute 3383, read and written the same way as DateType but with its own enum
			// type.
			get { return Core.GetAttributeEnum< StereoGroupTimeType >( this, 3383L ); }			
			set { Core.SetAttributeEnum< StereoGroupTimeType >( this, 3383L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.UserTime"]/*' />
		public Ivi.Driver.PrecisionDateTime UserTime
		{
			get { return Core.GetAttributePrecisionDateTime( this, 3384L ); }			
			set { Core.SetAttributePrecisionDateTime( this, 3384L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.LocalOffsetTime"]/*' />
		public Ivi.Driver.PrecisionDateTime LocalOffsetTime
		{
			// The local offset is also carried as a PrecisionDateTime, under id 3385.
			get { return Core.GetAttributePrecisionDateTime( this, 3385L ); }			
			set { Core.SetAttributePrecisionDateTime( this, 3385L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.GetSystemTime"]/*' />
		public Ivi.Driver.PrecisionDateTime GetSystemTime
		{
			// Read-only, so attribute 3386 can be queried but never set through this class.
			get { return Core.GetAttributePrecisionDateTime( this, 3386L ); }
		}
		
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.RepCapName"]/*' />
		public string RepCapName { get; set; }
		
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.RepCapKey"]/*' />
		public string RepCapKey { get; set; }
		
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Parent"]/*' />
		public IRepCapValue Parent { get; set; }
		
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Core"]/*' />
		internal Core Core { get; set;}
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Name"]/*' />
		public string Name
		{
	        // Name mirrors RepCapKey, which the constructor does not set, so Name is null until a
	        // caller assigns the key.
	        get {return RepCapKey; }
		}
        //---------------------------------------------------------------------
        /// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Ctor"]/*' />
        internal EvteTixClockTimeAndDate ( IRepCapValue parent, Core core)
		{
			// Core must be set before any property is used, because every accessor dereferences
			// it.
			Core = core;
			Parent = parent;
		}
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Factory"]/*' />
		internal static IEvteTixClockTimeAndDate Create (IRepCapValue parent, Core core)
		{
			// Static factory with the same parameters as the constructor, so it can be passed as a
			// delegate wherever a creation function is expected.
			return new EvteTixClockTimeAndDate(parent, core);
		}
		
	}
}
