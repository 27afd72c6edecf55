/*
 * Represents one navigation message instance keyed by RepCapSatNavSVID: two settings, two action
 * methods, a clock-correction group and a single ephemeris child. Settings and actions go to Core
 * with this object as context, and the actions send an event that carries no value. The
 * clock-correction group is built in the constructor, while the ephemeris child is created only on
 * first access.
 */
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
   [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public class EvteTixSatNavGPSSatNavigationMessage : IEvteTixSatNavGPSSatNavigationMessage, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
      private IEvteTixSatNavGPSSatMessageEphemeris _evteTixSatNavGPSSatMessageEphemeris;
      public IEvteTixSatNavGPSSatMessageEphemeris SatNavGPSSatMessageEphemeris
      {
         // Created on first read with this object as parent and the Core current at that moment,
         // then reused. Later reads return the same object even if Core is reassigned.
         get { return _evteTixSatNavGPSSatMessageEphemeris ?? (_evteTixSatNavGPSSatMessageEphemeris = new EvteTixSatNavGPSSatMessageEphemeris(this, Core)); }
      }
      
      public int NavigationPages {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5282);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5282, value);}
         }
      	  
      public bool RealTimeProjection {
         get{ return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5283);}
         set{ Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5283, value);}
         }
      	  
      /// <summary>
      /// Sends a value-less event through SetAttributeEvent; it returns nothing, and this class
      /// keeps no record that it ran.
      /// </summary>
      public void SetToAlmanac()
      {
         Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 5284);
   
      }
      
       public void ProjectNavigationMessage()
      {
         Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 5285);
   
      }
      
      public IVINET.Internal.RepCapGroup<IEvteTixSatNavGPSSatClockCorrection, RepCapSatNavSVID> SatNavGPSSatClockCorrection { get; }
         
      public string RepCapName { get; set; }
      
      public string RepCapKey { get; set; }
      
      public IVINET.Internal.IRepCapValue Parent { get; set; }
      
      internal IVINET.Internal.Core Core { get; set; }
      
      public string Name
      {
         get { return RepCapKey; }
      }
      
      internal EvteTixSatNavGPSSatNavigationMessage(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         Core = core;
         Parent = parent;
         // Built eagerly with the constructor's core, unlike the ephemeris child, which is created
         // lazily.
         SatNavGPSSatClockCorrection = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGPSSatClockCorrection, RepCapSatNavSVID>("SatNavSVID", this, new IVINET.Internal.CreateClass(EvteTixSatNavGPSSatClockCorrection.Create), core);
      }
      
      internal static IEvteTixSatNavGPSSatNavigationMessage Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         return new EvteTixSatNavGPSSatNavigationMessage(parent, core);
      }
   }
}
