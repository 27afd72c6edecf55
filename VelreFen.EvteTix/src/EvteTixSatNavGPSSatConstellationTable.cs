/*
 * Describes one constellation table entry keyed by RepCapSatNavSat, with a mix of writable
 * settings and read-only values. Each is forwarded to Core under its own number with this object
 * as context. Nothing is cached, so every read asks Core afresh. Power, StandardChipRate,
 * Duration, ResultingStartFrequency and ResultingStartChipRate have no setter, so callers can only
 * read them, and the rest accept writes. The SatNavSat group in the satellite configuration makes
 * instances through Create.
 */
namespace VelreFen.EvteTix
{
   [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public class EvteTixSatNavGPSSatConstellationTable : IEvteTixSatNavGPSSatConstellationTable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
      /// <summary>
      /// A bool passed through Core's boolean accessors; writing false here does not reset any
      /// other property in this class.
      /// </summary>
      public bool Enabled {
         get{ return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5268);}
         set{ Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5268, value);}
         }
      	  
      public SatNavSatStandard Standard {
         get{ return Core.GetAttributeEnum<SatNavSatStandard>((IVINET.Internal.IRepCapValue)this, 5269);}
         set{ Core.SetAttributeEnum<SatNavSatStandard>((IVINET.Internal.IRepCapValue)this, 5269, value);}
         }
      	  
      /// <summary>
      /// Despite the plural name, this is a single SatNavSATSignal enum value, not a collection.
      /// </summary>
      public SatNavSATSignal Signals {
         get{ return Core.GetAttributeEnum<SatNavSATSignal>((IVINET.Internal.IRepCapValue)this, 5270);}
         set{ Core.SetAttributeEnum<SatNavSATSignal>((IVINET.Internal.IRepCapValue)this, 5270, value);}
         }
      	  
      /// <summary>
      /// Typed int and written as given; this class does not tie it to the instance key.
      /// </summary>
      public int SpaceVehicleID {
         get{ return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5271);}
         set{ Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5271, value);}
         }
      	  
      /// <summary>
      /// Read-only: there is no setter, so assigning Power does not compile, and its value comes
      /// only from Core.
      /// </summary>
      public double Power {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5272);}
      }
      	  
      public double StandardChipRate {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5273);}
      }
      	  
      public SatNavSATModulation Modulation {
         get{ return Core.GetAttributeEnum<SatNavSATModulation>((IVINET.Internal.IRepCapValue)this, 5274);}
         set{ Core.SetAttributeEnum<SatNavSATModulation>((IVINET.Internal.IRepCapValue)this, 5274, value);}
         }
      	  
      public double Duration {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5275);}
      }
      	  
      /// <summary>
      /// Pseudorange and PseudorangeBIAS are separate numbers, so setting one leaves the other as
      /// Core holds it.
      /// </summary>
      public double Pseudorange {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5276);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5276, value);}
         }
      	  
      public double PseudorangeBIAS {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5277);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5277, value);}
         }
      	  
      public double TimeShift {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5278);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5278, value);}
         }
      	  
      public double InitialCarrierPhase {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5279);}
         set{ Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5279, value);}
         }
      	  
      /// <summary>
      /// Read-only like Power; ResultingStartFrequency and ResultingStartChipRate can only be read
      /// back from Core.
      /// </summary>
      public double ResultingStartFrequency {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5280);}
      }
      	  
      public double ResultingStartChipRate {
         get{ return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5281);}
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
      /// Leaves RepCapName and RepCapKey null. Name returns RepCapKey, so it stays null until the
      /// key is assigned.
      /// </summary>
      internal EvteTixSatNavGPSSatConstellationTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         Core = core;
         Parent = parent;
      }
      
      internal static IEvteTixSatNavGPSSatConstellationTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         return new EvteTixSatNavGPSSatConstellationTable(parent, core);
      }
   }
}
