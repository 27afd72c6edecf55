/*
 * Defines the base numbers of the attribute id ranges. Above the shared base, each base sits 50000
 * higher than the previous one, running from 1000000 to 1250000.
 */
namespace IVINET.Internal
{
    /// <summary>
    /// Base values of the attribute identifier ranges.
    /// </summary>
    internal class CoreAttributes
    {
        public const int RS_ATTR_BASE = 1000000;
        public const int RS_ENGINE_PRIVATE_ATTR_BASE = 1000000;
        public const int RS_ENGINE_PUBLIC_ATTR_BASE = 1050000;
        public const int RS_SPECIFIC_PRIVATE_ATTR_BASE = 1100000;
        public const int RS_SPECIFIC_PUBLIC_ATTR_BASE = 1150000;
        public const int RS_CLASS_PRIVATE_ATTR_BASE = 1200000;
        public const int RS_CLASS_PUBLIC_ATTR_BASE = 1250000;
    }
}
