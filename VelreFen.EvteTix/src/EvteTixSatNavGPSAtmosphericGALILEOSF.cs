/*
 * Exposes one integer setting, SF, for a single repeated-capability instance and passes every read
 * and write straight to the shared Core with this object as context. The atmospheric configuration
 * builds instances through Create for its SatNavRegion group, which is keyed by
 * RepCapSatNavRegion. The sibling GPS and GALILEO classes use the alpha key instead.
 */
namespace VelreFen.EvteTix
{
   [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public class EvteTixSatNavGPSAtmosphericGALILEOSF : IEvteTixSatNavGPSAtmosphericGALILEOSF, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
      /// <summary>
      /// Typed int, so Core's int accessors are used and a fractional value cannot be set here.
      /// </summary>
      public int SF {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5265);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5265, value);}
         }
      	  
      public string RepCapName { get; set; }
      
      public string RepCapKey { get; set; }
      
      public IVINET.Internal.IRepCapValue Parent { get; set; }
      
      internal IVINET.Internal.Core Core { get; set; }
      
      public string Name
      {
         get { return RepCapKey; }
      }
      
      internal EvteTixSatNavGPSAtmosphericGALILEOSF(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         Core = core;
         Parent = parent;
      }
      
      internal static IEvteTixSatNavGPSAtmosphericGALILEOSF Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         return new EvteTixSatNavGPSAtmosphericGALILEOSF(parent, core);
      }
   }
}
