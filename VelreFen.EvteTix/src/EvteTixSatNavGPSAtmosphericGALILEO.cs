/*
 * Exposes one double setting, Alpha, for a single repeated-capability instance. Every get and set
 * goes to the shared Core with this object as context, and no value is cached locally. Instances
 * are made through Create, which the atmospheric configuration hands to its SatNavAlpha group.
 */
namespace VelreFen.EvteTix
{
   [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public class EvteTixSatNavGPSAtmosphericGALILEO : IEvteTixSatNavGPSAtmosphericGALILEO, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
      /// <summary>
      /// Each read calls Core again rather than returning a stored copy, so a value read earlier
      /// can differ from the current one.
      /// </summary>
      public double Alpha {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5264);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5264, value);}
         }
      	  
      public string RepCapName { get; set; }
      
      public string RepCapKey { get; set; }
      
      public IVINET.Internal.IRepCapValue Parent { get; set; }
      
      internal IVINET.Internal.Core Core { get; set; }
      
      /// <summary>
      /// Returns RepCapKey, which the constructor leaves unset, so Name is null until something
      /// assigns the key.
      /// </summary>
      public string Name
      {
         get { return RepCapKey; }
      }
      
      internal EvteTixSatNavGPSAtmosphericGALILEO(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         Core = core;
         Parent = parent;
      }
      
      internal static IEvteTixSatNavGPSAtmosphericGALILEO Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         return new EvteTixSatNavGPSAtmosphericGALILEO(parent, core);
      }
   }
}
