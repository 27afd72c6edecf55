/*
 * Has no settings of its own. Each get-only property returns the sub-interface for one DVB
 * standard, and that standard's values are read and written there.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBStandard : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IVelreFenEvteTixDVBT DVBT
        {
            get;
        }

        IVelreFenEvteTixDVBH DVBH
        {
            get;
        }

        IEvteTixDVBS2 DVBS2
        {
            get;
        }

        /// <summary>
        /// DVB-S2X settings; see IEvteTixDVBS2X.
        /// </summary>
        IEvteTixDVBS2X DVBS2X
        {
            get;
        }

        IEvteTixDVBStandardDVBRCS2 DVBRCS2
        {
            get;
        }
    }
}
