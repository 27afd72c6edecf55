/*
 * Holds four double settings, Alpha, KlobucharAlpha, Beta and KlobucharBeta, for one instance of
 * the SatNavAlpha group. Each property maps to its own number and forwards directly to Core,
 * passing this object as context. No field stores a value, so every read asks Core again.
 */
namespace VelreFen.EvteTix
{
   [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public class EvteTixSatNavGPSAtmosphericGPS : IEvteTixSatNavGPSAtmosphericGPS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
      public double Alpha {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5260);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5260, value);}
         }
      	  
      /// <summary>
      /// Separate from Alpha: the four properties use the distinct numbers 5260 to 5263, so writing
      /// one does not touch the others in this class.
      /// </summary>
      public double KlobucharAlpha {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5261);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5261, value);}
         }
      	  
      public double Beta {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5262);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5262, value);}
         }
      	  
      public double KlobucharBeta {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5263);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5263, value);}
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
      /// Only Core and Parent are set here. RepCapName and RepCapKey stay null until assigned from
      /// outside, and Name reads RepCapKey.
      /// </summary>
      internal EvteTixSatNavGPSAtmosphericGPS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         Core = core;
         Parent = parent;
      }
      
      internal static IEvteTixSatNavGPSAtmosphericGPS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         return new EvteTixSatNavGPSAtmosphericGPS(parent, core);
      }
   }
}
