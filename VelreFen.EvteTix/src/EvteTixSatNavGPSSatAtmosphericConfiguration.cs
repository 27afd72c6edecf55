/*
 * Groups the atmospheric settings for one repeated-capability instance: two enum model selections
 * read and written through Core, plus three child collections built once in the constructor. The
 * GPS and GALILEO child groups share the SatNavAlpha name and key type, while the GALILEO SF group
 * uses SatNavRegion. Each group gets this object as parent, the same core and a child class's
 * Create method as factory, so the parent chain of every child leads back here.
 */
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
   [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public class EvteTixSatNavGPSSatAtmosphericConfiguration : IEvteTixSatNavGPSSatAtmosphericConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
      /// <summary>
      /// Enum values travel through Core's generic enum accessors, and the type argument must match
      /// the property type on both get and set.
      /// </summary>
      public SatNavTroposphericModel TroposphericModel {
         get{ return Core.GetAttributeEnum<SatNavTroposphericModel>((IVINET.Internal.IRepCapValue)this, 5258);}
         set{ Core.SetAttributeEnum<SatNavTroposphericModel>((IVINET.Internal.IRepCapValue)this, 5258, value);}
         }
      	  
      public SatNavIonosphericModel IonosphericModel {
         get{ return Core.GetAttributeEnum<SatNavIonosphericModel>((IVINET.Internal.IRepCapValue)this, 5259);}
         set{ Core.SetAttributeEnum<SatNavIonosphericModel>((IVINET.Internal.IRepCapValue)this, 5259, value);}
         }
      	  
      /// <summary>
      /// Get-only and assigned in the constructor, so each group lives as long as this object and
      /// cannot be swapped.
      /// </summary>
      public IVINET.Internal.RepCapGroup<IEvteTixSatNavGPSAtmosphericGPS, RepCapSatNavAlpha> SatNavGPSAtmosphericGPS { get; }
         
      public IVINET.Internal.RepCapGroup<IEvteTixSatNavGPSAtmosphericGALILEO, RepCapSatNavAlpha> SatNavGPSAtmosphericGALILEO { get; }
         
      public IVINET.Internal.RepCapGroup<IEvteTixSatNavGPSAtmosphericGALILEOSF, RepCapSatNavRegion> SatNavGPSAtmosphericGALILEOSF { get; }
         
      public string RepCapName { get; set; }
      
      public string RepCapKey { get; set; }
      
      public IVINET.Internal.IRepCapValue Parent { get; set; }
      
      internal IVINET.Internal.Core Core { get; set; }
      
      public string Name
      {
         get { return RepCapKey; }
      }
      
      internal EvteTixSatNavGPSSatAtmosphericConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         Core = core;
         Parent = parent;
         // Core and Parent are assigned before the groups are built. Each group also gets the
         // constructor's core argument directly, so both routes see the same instance.
         SatNavGPSAtmosphericGPS = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGPSAtmosphericGPS, RepCapSatNavAlpha>("SatNavAlpha", this, new IVINET.Internal.CreateClass(EvteTixSatNavGPSAtmosphericGPS.Create), core);
         SatNavGPSAtmosphericGALILEO = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGPSAtmosphericGALILEO, RepCapSatNavAlpha>("SatNavAlpha", this, new IVINET.Internal.CreateClass(EvteTixSatNavGPSAtmosphericGALILEO.Create), core);
         SatNavGPSAtmosphericGALILEOSF = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGPSAtmosphericGALILEOSF, RepCapSatNavRegion>("SatNavRegion", this, new IVINET.Internal.CreateClass(EvteTixSatNavGPSAtmosphericGALILEOSF.Create), core);
      }
      
      internal static IEvteTixSatNavGPSSatAtmosphericConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
      {
         return new EvteTixSatNavGPSSatAtmosphericConfiguration(parent, core);
      }
   }
}
