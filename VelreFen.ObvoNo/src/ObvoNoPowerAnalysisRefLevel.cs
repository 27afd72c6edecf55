/*
 * Exposes reference-level settings for one power-analysis instance as parallel Harmonics and
 * Quality sets. Each set has absolute and relative hysteresis, lower, middle and upper levels in
 * absolute and relative form, a mode choosing absolute or relative, and a relative-levels enum.
 * Every property forwards get and set to Core with this instance and a fixed id, and keeps nothing
 * locally. Harmonics ids are even and each Quality id is the next odd number, from 1044/1045
 * through 1062/1063, so adding or moving a property must keep each pair aligned.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public class ObvoNoPowerAnalysisRefLevel : IObvoNoPowerAnalysisRefLevel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
#pragma warning disable 1591
        /// <summary>
        /// Absolute hysteresis is a double, while the relative hysteresis at 1054/1055 is an int,
        /// so values set there carry no fraction.
        /// </summary>
        public double HarmonicsHysteresisAbsolute
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1044L); }
            set { Core.SetAttributeDouble(this, 1044L, value); }
        }

#pragma warning disable 1591
        public double QualityHysteresisAbsolute
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1045L); }
            set { Core.SetAttributeDouble(this, 1045L, value); }
        }

#pragma warning disable 1591
        /// <summary>
        /// The absolute tiers step by two ids: Harmonics uses 1046, 1048 and 1050, and Quality uses
        /// 1047, 1049 and 1051.
        /// </summary>
        public double HarmonicsAbsoluteLowerLevel
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1046L); }
            set { Core.SetAttributeDouble(this, 1046L, value); }
        }

#pragma warning disable 1591
        public double QualityAbsoluteLowerLevel
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1047L); }
            set { Core.SetAttributeDouble(this, 1047L, value); }
        }

#pragma warning disable 1591
        public double HarmonicsAbsoluteMiddleLevel
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1048L); }
            set { Core.SetAttributeDouble(this, 1048L, value); }
        }

#pragma warning disable 1591
        public double QualityAbsoluteMiddleLevel
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1049L); }
            set { Core.SetAttributeDouble(this, 1049L, value); }
        }

#pragma warning disable 1591
        public double HarmonicsAbsoluteUpperLevel
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1050L); }
            set { Core.SetAttributeDouble(this, 1050L, value); }
        }

#pragma warning disable 1591
        public double QualityAbsoluteUpperLevel
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1051L); }
            set { Core.SetAttributeDouble(this, 1051L, value); }
        }

#pragma warning disable 1591
        /// <summary>
        /// The mode chooses between the absolute and relative groups through AbsoluteRelative.
        /// Nothing in this class ties the mode to the group being written, so both groups stay
        /// writable in either mode.
        /// </summary>
        public AbsoluteRelative HarmonicsLevelMode
#pragma warning restore 1591
        {
            get { return (AbsoluteRelative)Core.GetAttributeEnum<AbsoluteRelative> (this, 1052L); }
            set { Core.SetAttributeEnum<AbsoluteRelative>(this, 1052L, value); }
        }

#pragma warning disable 1591
        public AbsoluteRelative QualityLevelMode
#pragma warning restore 1591
        {
            get { return (AbsoluteRelative)Core.GetAttributeEnum<AbsoluteRelative> (this, 1053L); }
            set { Core.SetAttributeEnum<AbsoluteRelative>(this, 1053L, value); }
        }

#pragma warning disable 1591
        /// <summary>
        /// Writing the relative hysteresis does not touch the absolute one here; each has its own
        /// id and its own Core call.
        /// </summary>
        public int HarmonicsHysteresisRelative
#pragma warning restore 1591
        {
            get { return Core.GetAttributeInt(this, 1054L); }
            set { Core.SetAttributeInt(this, 1054L, value); }
        }

#pragma warning disable 1591
        public int QualityHysteresisRelative
#pragma warning restore 1591
        {
            get { return Core.GetAttributeInt(this, 1055L); }
            set { Core.SetAttributeInt(this, 1055L, value); }
        }

#pragma warning disable 1591
        /// <summary>
        /// Each relative level sits ten ids above its absolute counterpart: 1046 to 1056, 1048 to
        /// 1058 and 1050 to 1060, and likewise 1047, 1049 and 1051 to 1057, 1059 and 1061 for
        /// Quality.
        /// </summary>
        public double HarmonicsRelativeLowerLevel
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1056L); }
            set { Core.SetAttributeDouble(this, 1056L, value); }
        }

#pragma warning disable 1591
        public double QualityRelativeLowerLevel
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1057L); }
            set { Core.SetAttributeDouble(this, 1057L, value); }
        }

#pragma warning disable 1591
        public double HarmonicsRelativeMiddleLevel
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1058L); }
            set { Core.SetAttributeDouble(this, 1058L, value); }
        }

#pragma warning disable 1591
        public double QualityRelativeMiddleLevel
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1059L); }
            set { Core.SetAttributeDouble(this, 1059L, value); }
        }

#pragma warning disable 1591
        public double HarmonicsRelativeUpperLevel
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1060L); }
            set { Core.SetAttributeDouble(this, 1060L, value); }
        }

#pragma warning disable 1591
        public double QualityRelativeUpperLevel
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1061L); }
            set { Core.SetAttributeDouble(this, 1061L, value); }
        }

#pragma warning disable 1591
        /// <summary>
        /// The relative-levels enum uses the last pair of ids, and its getter and setter must name
        /// the same generic type for the round trip to match.
        /// </summary>
        public PowerAnalysisRefLevelRelativeLevels HarmonicsRelativeLevels
#pragma warning restore 1591
        {
            get { return (PowerAnalysisRefLevelRelativeLevels)Core.GetAttributeEnum<PowerAnalysisRefLevelRelativeLevels>(this, 1062L); }
            set { Core.SetAttributeEnum<PowerAnalysisRefLevelRelativeLevels>(this, 1062L, value); }
        }

#pragma warning disable 1591
        public PowerAnalysisRefLevelRelativeLevels QualityRelativeLevels
#pragma warning restore 1591
        {
            get { return (PowerAnalysisRefLevelRelativeLevels)Core.GetAttributeEnum<PowerAnalysisRefLevelRelativeLevels>(this, 1063L); }
            set { Core.SetAttributeEnum<PowerAnalysisRefLevelRelativeLevels>(this, 1063L, value); }
        }

#pragma warning disable 1591
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Name returns RepCapKey, which the constructor never sets, so Name is null until the key
        /// is assigned.
        /// </summary>
        public string Name
#pragma warning restore 1591
        {
            get { return RepCapKey; }
        }

        internal Core Core { get; set; }

        /// <summary>
        /// Every accessor dereferences Core, so it must be non-null before any property is read or
        /// written.
        /// </summary>
        internal ObvoNoPowerAnalysisRefLevel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoPowerAnalysisRefLevel Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoPowerAnalysisRefLevel(parent, core);
        }
    }
}
