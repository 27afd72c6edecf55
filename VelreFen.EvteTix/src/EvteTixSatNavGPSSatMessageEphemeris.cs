/*
 * Exposes the ephemeris fields of a navigation message as properties on one instance, each mapped
 * to its own number and forwarded to Core with this object as context. The numbers run upward in
 * declaration order from 5286 to 5314, and no other class shown reuses them. Values come as enums,
 * booleans, ints and doubles, and Eccentricity alone goes through the 64-bit accessors. The
 * navigation message class creates one instance lazily and passes itself as parent.
 */
namespace VelreFen.EvteTix
{
   [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public class EvteTixSatNavGPSSatMessageEphemeris : IEvteTixSatNavGPSSatMessageEphemeris, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
      /// <summary>
      /// The type argument selects Core's generic enum path, and a read returns whatever
      /// GPSNMESCodeOnL2 value Core holds.
      /// </summary>
      public GPSNMESCodeOnL2 CodeOnL2 {
         get{ return Core.GetAttributeEnum<GPSNMESCodeOnL2>((IVINET.Internal.IRepCapValue)this, 5286);}
         set{ Core.SetAttributeEnum<GPSNMESCodeOnL2>((IVINET.Internal.IRepCapValue)this, 5286, value);}
         }
      	  
      /// <summary>
      /// L2PDataFlag and FitIntervalFlag are independent flags. Each set is its own Core call, so
      /// setting both takes two calls.
      /// </summary>
      public bool L2PDataFlag {
         get{ return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5287);}
         set{ Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5287, value);}
         }
      	  
      public bool FitIntervalFlag {
         get{ return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5288);}
         set{ Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5288, value);}
         }
      	  
      /// <summary>
      /// URAIndex, SVHealth, IODC, IODE and TOE are plain ints passed unchanged. This class applies
      /// no range check, so any value reaches Core as given.
      /// </summary>
      public int URAIndex {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5289);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5289, value);}
         }
      	  
      public int SVHealth {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5290);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5290, value);}
         }
      	  
      /// <summary>
      /// IODC and IODE are separate ints, and this class does not check that they agree.
      /// </summary>
      public int IODC {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5291);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5291, value);}
         }
      	  
      public int IODE {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5292);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5292, value);}
         }
      	  
      public int TOE {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5293);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5293, value);}
         }
      	  
      /// <summary>
      /// Typed int, unlike NDelta just below, so a caller cannot pass a fractional value here.
      /// </summary>
      public int M0 {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5294);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5294, value);}
         }
      	  
      public double NDelta {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5295);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5295, value);}
         }
      	  
      /// <summary>
      /// The only long in this class, read and written with GetAttributeInt64 and
      /// SetAttributeInt64. Changing it to int would narrow the range it accepts.
      /// </summary>
      public long Eccentricity {
         get{ return Core.GetAttributeInt64((IVINET.Internal.IRepCapValue)this, 5296);}
         set{ Core.SetAttributeInt64((IVINET.Internal.IRepCapValue)this, 5296, value);}
         }
      	  
      /// <summary>
      /// A double handled by the double accessors, like NDelta, OMEGADOT and IDOT.
      /// </summary>
      public double SQRTA {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5297);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5297, value);}
         }
      	  
      /// <summary>
      /// Omega0, i0 and Omega are ints like M0, whereas OMEGADOT and IDOT below are doubles. When
      /// editing, keep each Core accessor matched to its property's type.
      /// </summary>
      public int Omega0 {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5298);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5298, value);}
         }
      	  
      public int i0 {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5299);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5299, value);}
         }
      	  
      public int Omega {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5300);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5300, value);}
         }
      	  
      public double OMEGADOT {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5301);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5301, value);}
         }
      	  
      public double IDOT {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5302);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5302, value);}
         }
      	  
      /// <summary>
      /// Six double coefficients, Cuc through Cis, each on its own number from 5303 to 5308, so
      /// they are set one at a time.
      /// </summary>
      public double Cuc {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5303);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5303, value);}
         }
      	  
      public double Cus {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5304);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5304, value);}
         }
      	  
      public double Crc {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5305);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5305, value);}
         }
      	  
      public double Crs {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5306);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5306, value);}
         }
      	  
      public double Cic {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5307);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5307, value);}
         }
      	  
      public double Cis {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5308);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5308, value);}
         }
      	  
      /// <summary>
      /// Four separate int fields on 5309 to 5312. No call writes them together, so each needs its
      /// own set.
      /// </summary>
      public int SF1Reserved1 {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5309);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5309, value);}
         }
      	  
      public int SF1Reserved2 {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5310);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5310, value);}
         }
      	  
      public int SF1Reserved3 {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5311);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5311, value);}
         }
      	  
      public int SF1Reserved4 {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5312);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5312, value);}
         }
      	  
      /// <summary>
      /// AODO and SVConfig end the sequence at 5313 and 5314 and, like the other ints, go through
      /// GetAttributeInt and SetAttributeInt.
      /// </summary>
      public int AODO {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5313);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5313, value);}
         }
      	  
      public int SVConfig {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5314);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5314, value);}
         }
      	  
      public string RepCapName { get; set; }
      
      public string RepCapKey { get; set; }
      
      public IVINET.Internal.IRepCapValue Parent { get; set; }
      
      internal IVINET.Internal.Core Core { get; set; }
      
      public string Name
      {
         get { return RepCapKey; }
      }
      
      /// <summary>
      /// Only Core and Parent are set. When the navigation message builds this object, Parent is
      /// that message, and RepCapName and RepCapKey stay null, so Name is null too.
      /// </summary>
      internal EvteTixSatNavGPSSatMessageEphemeris(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         Core = core;
         Parent = parent;
      }
      
      /// <summary>
      /// A static factory with the parent-and-core signature that the other classes pass to
      /// CreateClass.
      /// </summary>
      internal static IEvteTixSatNavGPSSatMessageEphemeris Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         return new EvteTixSatNavGPSSatMessageEphemeris(parent, core);
      }
   }
}
