/*
 * Lab panel choices as single-bit flags, so several combine with bitwise OR.
 */
namespace NetCommonLib
{
    public enum VenousPanels
    {
        NO_PANEL = 0,
        COMPREHENSIVE_METABOLIC_PANEL = 1,
        BASIC_METABOLIC_PANEL = 2,
        ELECTROLYTE_PANEL = 4,
        LIVER_PANEL = 8,
        LIPID_PANEL = 16,
        COMPLETE_BLOOD_COUNT = 32,
        COAGULATION_PANEL = 64,
        /// <summary>
        /// Sets all 16 low bits.
        /// </summary>
        ALL_PANELS = 65535
    }
}
