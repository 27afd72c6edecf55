/*
 * Represents one satellite configuration instance: two settings, EphemerisProjection and
 * NumberOfSatellites, forwarded to Core, and two child groups created in the constructor. The
 * constellation table group is keyed by RepCapSatNavSat and the navigation message group by
 * RepCapSatNavSVID. Each group is built with its child class's Create factory and this object as
 * parent.
 */
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
   [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public class EvteTixSatNavGPSSatConfiguration : IEvteTixSatNavGPSSatConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
      public bool EphemerisProjection {
         get{ return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5266);}
         set{ Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5266, value);}
         }
      	  
      /// <summary>
      /// Typed int and passed to Core unchanged; this class applies no range check to the satellite
      /// count.
      /// </summary>
      public int NumberOfSatellites {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5267);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5267, value);}
         }
      	  
      public IVINET.Internal.RepCapGroup<IEvteTixSatNavGPSSatConstellationTable, RepCapSatNavSat> SatNavGPSSatConstellationTable { get; }
         
      public IVINET.Internal.RepCapGroup<IEvteTixSatNavGPSSatNavigationMessage, RepCapSatNavSVID> SatNavGPSSatNavigationMessage { get; }
         
      public string RepCapName { get; set; }
      
      public string RepCapKey { get; set; }
      
      public IVINET.Internal.IRepCapValue Parent { get; set; }
      
      internal IVINET.Internal.Core Core { get; set; }
      
      public string Name
      {
         get { return RepCapKey; }
      }
      
      internal EvteTixSatNavGPSSatConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         Core = core;
         Parent = parent;
         // Both groups receive this object as parent before the constructor returns. A child
         // created by either group can therefore reach Core through its own Core property and
         // follow Parent back to this configuration.
         SatNavGPSSatConstellationTable = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGPSSatConstellationTable, RepCapSatNavSat>("SatNavSat", this, new IVINET.Internal.CreateClass(EvteTixSatNavGPSSatConstellationTable.Create), core);
         SatNavGPSSatNavigationMessage = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGPSSatNavigationMessage, RepCapSatNavSVID>("SatNavSVID", this, new IVINET.Internal.CreateClass(EvteTixSatNavGPSSatNavigationMessage.Create), core);
      }
      
      internal static IEvteTixSatNavGPSSatConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         return new EvteTixSatNavGPSSatConfiguration(parent, core);
      }
   }
}
