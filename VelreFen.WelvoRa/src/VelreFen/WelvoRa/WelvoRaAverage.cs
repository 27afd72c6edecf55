/*
 * Read-only statistics node created lazily by the math node. Each statistic, from minimum through
 * count, is fetched through Core on every read, with no setters and no caching. AverageClear is
 * the single action: it writes a clear command to the instrument and then checks status.
 */
namespace VelreFen.WelvoRa
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaAverage : IWelvoRaAverage, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public double Minimum
        {
            get { return Core.GetAttributeDouble(this, 71L); }
        }

        public double Maximum
        {
            get { return Core.GetAttributeDouble(this, 72L); }
        }

        public double PeakToPeak
        {
            get { return Core.GetAttributeDouble(this, 73L); }
        }

        public double StandardDeviation
        {
            get { return Core.GetAttributeDouble(this, 74L); }
        }

        public double Average
        {
            get { return Core.GetAttributeDouble(this, 75L); }
        }

        public int Count
        {
            // Count is read as an int, whereas every other statistic here is a double.
            get { return Core.GetAttributeInt(this, 76L); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal WelvoRaAverage(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaAverage Create(IRepCapValue parent, Core core)
        {
            return new WelvoRaAverage(parent, core);
        }

        public void AverageClear()
        {
            // While simulating, neither the write nor the status check happens, so the call has no
            // effect.
            if (!Core.Simulating)
            {
                Core.IO.Write("CALC:AVER:CLE");
                Core.CheckStatus();
            }
        }
    }
}
