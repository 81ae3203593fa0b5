/*
 * Unit categories numbered 0 to 9, so arrays sized by UNITS_NUMBER_OF (10) can be indexed by
 * value.
 */
namespace NetCommonLib
{
    public enum UnitType
    {
        UNITS_BOLUS = 0,
        UNITS_PROCENT,
        UNITS_IU,
        UNITS_U,
        UNITS_RATES,
        UNITS_RATES_IU,
        UNITS_RATES_GRAM,
        UNITS_GRAM,
        UNITS_MASS_AND_L_TIME,
        UNITS_DERMAL,
        UNITS_NUMBER_OF // last for enum count
    }
}
