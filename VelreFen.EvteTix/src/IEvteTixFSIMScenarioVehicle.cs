/*
 * Describes the Rx and Tx vehicles by vehicle, category, type and file, with a read-only file
 * catalog per side.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMScenarioVehicle : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        FSIMVehicle VehicleRx { get; set; }

        FSIMVehicle VehicleTx { get; set; }

        FSIMVehicleCategory VehicleCategoryRx { get; set; }

        FSIMVehicleCategory VehicleCategoryTx { get; set; }

        /// <summary>
        /// Air and land types are write-only, and TypeRx and TypeTx are read-only strings. Only the
        /// water types can be both read and written as enums.
        /// </summary>
        FSIMTypeAir TypeAirRx { set; }

        FSIMTypeAir TypeAirTx { set; }

        FSIMTypeLand TypeLandRx { set; }

        FSIMTypeLand TypeLandTx { set; }

        FSIMTypeWater TypeWaterRx { get; set; }

        FSIMTypeWater TypeWaterTx { get; set; }

        string TypeRx { get; }

        string TypeTx { get; }

        string FileRx { get; set; }

        string FileTx { get; set; }

        IEnumerable<string> CatalogRx { get; }

        IEnumerable<string> CatalogTx { get; }

    }
}
