/*
 * Holds the BT LE extended header as a repeated-capability item. It has an enable flag, boolean
 * flags named after header fields, a TxPower value with its own enable flag, an ACAD length and
 * type, and pattern and list strings. Every member is read-write.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTLEExtendedHeader : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }

        bool AdvA
        {
            get;
            set;
        }

        bool TargetA
        {
            get;
            set;
        }

        bool AdvDataInfo
        {
            get;
            set;
        }

        bool AuxPtr
        {
            get;
            set;
        }

        bool SyncInfo
        {
            get;
            set;
        }

        /// <summary>
        /// TxPowerEnabled and TxPower are separate read-write members: one is a flag and the other
        /// a double.
        /// </summary>
        bool TxPowerEnabled
        {
            get;
            set;
        }

        double TxPower
        {
            get;
            set;
        }

        /// <summary>
        /// ACADLength is an int and ACAD is an enum, and both are read-write.
        /// </summary>
        int ACADLength
        {
            get;
            set;
        }

        BTLEExtendedHeaderACAD ACAD
        {
            get;
            set;
        }

        string APattern
        {
            get;
            set;
        }

        string AList
        {
            get;
            set;
        }
    }
}
