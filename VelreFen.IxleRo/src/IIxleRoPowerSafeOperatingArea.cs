/*
 * Declares the safe operating area capability. It combines Point and Results sub-capabilities,
 * Start, Restart and AddReport actions, and three read-write ScaleLinLog settings. It also has two
 * parallel point lists, Lin and Log. Each list has an add action, write-only insert and remove
 * properties that take an int, and a read-only count. SelectedPoint is both readable and writable.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSafeOperatingArea : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IIxleRoPowerSafeOperatingAreaPoint Point
        {
            get;
        }
        
        IIxleRoPowerSafeOperatingAreaResults Results
        {
            get;
        }
        
        void Start();
        
        void Restart();
        
        void AddReport();
        
        ScaleLinLog Scale
        {
            set;
            get;
        }
        
        ScaleLinLog MaskScale
        {
            set;
            get;
        }
        
        ScaleLinLog DisplayScale
        {
            set;
            get;
        }
        
        void LinAdd();
        
        /// <summary>
        /// Write-only: the only operation is assigning an int. There is no getter, so the last
        /// inserted value cannot be read back.
        /// </summary>
        int LinInsert
        {
            set;
        }
        
        int LinRemove
        {
            set;
        }
        
        int LinCount
        {
            get;
        }
        
        void LogAdd();
        
        int LogInsert
        {
            set;
        }
        
        int LogRemove
        {
            set;
        }
        
        int LogCount
        {
            get;
        }
        
        int SelectedPoint
        {
            set;
            get;
        }
    }
}
