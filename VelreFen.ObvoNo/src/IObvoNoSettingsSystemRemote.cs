namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Remote-control behaviour; TransferDataFormat is write only and cannot be queried back.
    /// </summary>
    public interface IObvoNoSettingsSystemRemote : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Sets the data format used for transferring sample arrays. </summary>
        TransferDataFormat TransferDataFormat { set; }

        /// <summary> Determines whether the remote control display is shown or hidden on the instrument's screen. </summary>
        bool DisplayUpdateEnabled { get; set; }

        /// <summary> Defines the format of the bit pattern in commands like GENerator:TRANsmit:PATTern. </summary>
        DataFormat BitpatternFormat { get; set; }
                
        /// <summary>
        /// DisplayMessage is the text shown on the instrument screen while DisplayMessageEnabled is
        /// on.
        /// </summary>
        bool DisplayMessageEnabled { get; set; }
        string DisplayMessage { get; set; }
    }
}
