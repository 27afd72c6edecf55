/*
 * Gathers power tuning for one instance: four action methods that each send a value-less event to
 * Core, and four double settings read and written through Core. Actions and settings are
 * independent calls here, and nothing in this class links them. Any effect of an action on a
 * setting's value is therefore not visible in this class.
 */
namespace VelreFen.EvteTix
{
   [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public class EvteTixSatNavGPSSatPowerTuning : IEvteTixSatNavGPSSatPowerTuning, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
      /// <summary>
      /// Passes only this object and a number to SetAttributeEvent. There is no argument and no
      /// return value, so a caller can only see the result by reading the settings afterwards.
      /// </summary>
      public void IntraZero()
      {
         Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 5250);
   
      }
      
       public void IntraSetToStandard()
      {
         Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 5251);
   
      }
      
      /// <summary>
      /// Each read calls Core again, so a value read before an action may no longer match
      /// afterwards.
      /// </summary>
      public double IntraCAP {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5252);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5252, value);}
         }
      	  
      public void InterZero()
      {
         Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 5253);
   
      }
      
       public void InterSetToStandard()
      {
         Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 5254);
   
      }
      
      public double CAE1Def {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5255);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5255, value);}
         }
      	  
      public double CARCA {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5256);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5256, value);}
         }
      	  
      public double CATOGEO {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5257);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5257, value);}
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
      /// The constructor leaves RepCapName and RepCapKey null, so Name returns null until the key
      /// is assigned.
      /// </summary>
      internal EvteTixSatNavGPSSatPowerTuning(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         Core = core;
         Parent = parent;
      }
      
      internal static IEvteTixSatNavGPSSatPowerTuning Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         return new EvteTixSatNavGPSSatPowerTuning(parent, core);
      }
   }
}
