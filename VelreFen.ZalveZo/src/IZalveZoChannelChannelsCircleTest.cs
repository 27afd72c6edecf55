/*
 * Declares circle-limit test settings. Three flags can be read and written, and LimitCheckResult
 * is read-only. DefineCircleLimitLine takes a centre as two doubles and a radius.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsCircleTest : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ShowCircleLimits
        {
            get;
            set;
        }

        bool LimitCheck
        {
            get;
            set;
        }

        int LimitCheckResult
        {
            get;
        }

        bool FailBeep
        {
            get;
            set;
        }

        void Clear();
        /// <summary>
        /// Returns an int like LimitCheckResult, but the caller selects the subject through a
        /// string argument instead of through this object.
        /// </summary>
        int LimitCheckResultChannel(string channelSetup);
        void DefineCircleLimitLine(double centerX, double centerY, double radius);
    } //IZalveZoChannelChannelsCircleTest
}
