/*
 * Defines part of the partial CoreEx class: compile-time long constants that give attribute IDs
 * names, so other parts of the class can refer to an attribute by name instead of by number. The
 * values run without gaps, each one more than the line above, from 0xC80 (3200) to 0xCAE (3246).
 * Nothing here holds state or depends on call order.
 */
namespace VelreFen.TaldaRia
{
    internal partial class CoreEx
    {
        // IDs of the attributes 3200..3299 (see _CreateAttr_3200_3299 in CoreEx.Attributes3200_3299.cs).
        internal const long TALDARIA_ATTR_SPECT_SPECTROGRAM_ENABLED = 0xC80;
        /// <summary>
        /// The SPECT IDs fill 0xC80 to 0xC83, and the next group starts right after them.
        /// </summary>
        internal const long TALDARIA_ATTR_SPECT_COUPLED_SPECTRUM = 0xC81;
        internal const long TALDARIA_ATTR_SPECT_ENABLE_TIMELINE = 0xC82;
        internal const long TALDARIA_ATTR_SPECT_TIMELINE_POS = 0xC83;
        /// <summary>
        /// The SWCDR IDs span 0xC84 (3204) to 0xC92 (3218), fifteen values in a row.
        /// </summary>
        internal const long TALDARIA_ATTR_SWCDR_SERIAL_STANDARD = 0xC84;
        internal const long TALDARIA_ATTR_SWCDR_BIT_RATE = 0xC85;
        internal const long TALDARIA_ATTR_SWCDR_BITRATE_CORRECTION_ENABLED = 0xC86;
        internal const long TALDARIA_ATTR_SWCDR_ESBR_SOUR = 0xC87;
        internal const long TALDARIA_ATTR_SWCDR_ESBR_ONCE = 0xC88;
        internal const long TALDARIA_ATTR_SWCDR_ESLOPE = 0xC89;
        internal const long TALDARIA_ATTR_SWCDR_INITIAL_PHASE_SYNC = 0xC8A;
        internal const long TALDARIA_ATTR_SWCDR_SELECTED_RESULTS = 0xC8B;
        internal const long TALDARIA_ATTR_SWCDR_ALGORITHM = 0xC8C;
        internal const long TALDARIA_ATTR_SWCDR_SAMPLING_TIME = 0xC8D;
        internal const long TALDARIA_ATTR_SWCDR_PLL_ORDER = 0xC8E;
        internal const long TALDARIA_ATTR_SWCDR_PLL_DAMPING = 0xC8F;
        internal const long TALDARIA_ATTR_SWCDR_PLL_BANDWIDTH = 0xC90;
        internal const long TALDARIA_ATTR_SWCDR_PLL_RELATIVE_BANDWIDTH = 0xC91;
        internal const long TALDARIA_ATTR_SWCDR_PLL_REVERSE_LOCK_ENABLED = 0xC92;
        /// <summary>
        /// The HWCDR IDs start at 0xC93 (3219), and TRIG_CDR_ENABLED at 0xC9C sits between the PLL
        /// IDs and HWCDR_TRIG_UI_OFFSET.
        /// </summary>
        internal const long TALDARIA_ATTR_HWCDR_SOURCE = 0xC93;
        internal const long TALDARIA_ATTR_HWCDR_SERIAL_STANDARD = 0xC94;
        internal const long TALDARIA_ATTR_HWCDR_ESBR_ONCE = 0xC95;
        internal const long TALDARIA_ATTR_HWCDR_BIT_RATE = 0xC96;
        internal const long TALDARIA_ATTR_HWCDR_ESLOPE = 0xC97;
        internal const long TALDARIA_ATTR_HWCDR_PLL_ORDER = 0xC98;
        internal const long TALDARIA_ATTR_HWCDR_PLL_DAMPING = 0xC99;
        internal const long TALDARIA_ATTR_HWCDR_PLL_BANDWIDTH = 0xC9A;
        internal const long TALDARIA_ATTR_HWCDR_PLL_RELATIVE_BANDWIDTH = 0xC9B;
        internal const long TALDARIA_ATTR_TRIG_CDR_ENABLED = 0xC9C;
        internal const long TALDARIA_ATTR_HWCDR_TRIG_UI_OFFSET = 0xC9D;
        /// <summary>
        /// From here the display and persistence IDs follow. After this run the next free value is
        /// 0xCAF (3247), still inside the 3200..3299 block.
        /// </summary>
        internal const long TALDARIA_ATTR_DISPLAY_UPDATE = 0xC9E;
        internal const long TALDARIA_ATTR_DISPLAY_MESSAGE_ENABLED = 0xC9F;
        internal const long TALDARIA_ATTR_DISPLAY_MESSAGE_TEXT = 0xCA0;
        internal const long TALDARIA_ATTR_GATE_TRANSPARENCY = 0xCA1;
        internal const long TALDARIA_ATTR_CLEAR_RESULTS = 0xCA2;
        internal const long TALDARIA_ATTR_DISP_RESULTS_ON_EXT_MON = 0xCA3;
        internal const long TALDARIA_ATTR_DISP_DIALOGS_ON_EXT_MON = 0xCA4;
        internal const long TALDARIA_ATTR_PERSISTENCE_STATE = 0xCA5;
        internal const long TALDARIA_ATTR_PERSISTENCE_INFINITE = 0xCA6;
        internal const long TALDARIA_ATTR_PERSISTENCE_TIME = 0xCA7;
        internal const long TALDARIA_ATTR_PERSISTENCE_RESET = 0xCA8;
        internal const long TALDARIA_ATTR_SIGNAL_INTENSITY = 0xCA9;
        internal const long TALDARIA_ATTR_SIGNAL_STYLE = 0xCAA;
        internal const long TALDARIA_ATTR_SIGNAL_USE_COLOR_TABLE = 0xCAB;
        internal const long TALDARIA_ATTR_SIGNAL_ASSIGN_COLOR_TABLE = 0xCAC;
        internal const long TALDARIA_ATTR_SIGNAL_COLOR = 0xCAD;
        /// <summary>
        /// This is the last ID in the run: 0xCAE is 3200 + 46.
        /// </summary>
        internal const long TALDARIA_ATTR_SIGNAL_COLOR_TABLE_COUNT = 0xCAE;
    }
}
