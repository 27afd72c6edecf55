namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for the user parameters of wlann.
    /// </summary>
    public interface IEvteTixWLANNCommonInfoField : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets the trigger type of wlann common info field.
        /// </summary>
        int TriggerType { get; }

        /// <summary>
        /// Gets or sets the length of wlann common info field.
        /// </summary>
        int Length { get; set; }

        /// <summary>
        /// Gets or sets the cascade indication of wlann common info field.
        /// </summary>
        int CascadeIndication { get; set; }

        /// <summary>
        /// Gets or sets the c s required of wlann common info field.
        /// </summary>
        int CSRequired { get; set; }

        /// <summary>
        /// Gets or sets the bandwidth of wlann common info field.
        /// </summary>
        int Bandwidth { get; set; }

        /// <summary>
        /// Gets or sets the g i l t f of wlann common info field.
        /// </summary>
        int GILTF { get; set; }

        /// <summary>
        /// Gets or sets the multi u s e r mode l t f mode of wlann common info field.
        /// </summary>
        int MUMIMOLTFMode { get; set; }

        /// <summary>
        /// Gets or sets the number of h e l t f symbols of wlann common info field.
        /// </summary>
        int NumHELTFSymbols { get; set; }

        /// <summary>
        /// Gets or sets the s t b c of wlann common info field.
        /// </summary>
        int STBC { get; set; }

        /// <summary>
        /// Gets or sets the l d p c ext symb seg of wlann common info field.
        /// </summary>
        int LDPCExtSymbSeg { get; set; }

        /// <summary>
        /// Gets or sets the a p tx power of wlann common info field.
        /// </summary>
        int APTxPower { get; set; }

        /// <summary>
        /// Gets or sets the packet extension of wlann common info field.
        /// </summary>
        int PacketExtension { get; set; }

        /// <summary>
        /// Gets or sets the spatial reuse of wlann common info field.
        /// </summary>
        int SpatialReuse { get; set; }

        /// <summary>
        /// Gets or sets the doppler of wlann common info field.
        /// </summary>
        int Doppler { get; set; }

        /// <summary>
        /// Gets or sets the h e s i g a reserved of wlann common info field.
        /// </summary>
        int HESIGAReserved { get; set; }

        /// <summary>
        /// Gets or sets the reserved of wlann common info field.
        /// </summary>
        int Reserved { get; set; }

        /// <summary>
        /// Gets or sets the t f type of wlann common info field.
        /// </summary>
        int TFType { get; set; }

        /// <summary>
        /// Gets or sets the e h t reserved of wlann common info field.
        /// </summary>
        int EHTReserved { get; set; }

        /// <summary>
        /// Gets or sets the h e e h t p160 of wlann common info field.
        /// </summary>
        int HEEHTP160 { get; set; }

        /// <summary>
        /// Gets or sets the special user info field present of wlann common info field.
        /// </summary>
        int SpecialUserInfoFieldPresent { get; set; }

    }
}
