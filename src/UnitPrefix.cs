/*
 * Metric prefixes as signed steps of a thousand around NONE.
 */
namespace NetCommonLib
{
    public enum UnitPrefix { UNIT_PREFIX_MIN = -3, NANO = UNIT_PREFIX_MIN,
        MICRO = -2, MILLI = -1, NONE = 0, KILO = 1, MEGA = 2,
        GIGA = 3, UNIT_PREFIX_MAX = GIGA
    }
}
