/*
 * Declares display-circle settings: two read-write flags, a Clear method and a definition method
 * that takes a centre and a radius as doubles.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsDisplayCircle : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ShowBorder
        {
            get;
            set;
        }

        bool LimitToCircleOnOff
        {
            get;
            set;
        }

        void Clear();
        void DefineDisplayCircle(double centerX, double centerY, double radius);
    } //IZalveZoChannelChannelsDisplayCircle
}
