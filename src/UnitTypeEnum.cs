namespace NetCommonLib
{
    public enum UnitTypeEnum
    {
        UNIT_G = 0, // gram
        UNIT_L, // liter
        UNIT_S, // seconds 
        UNIT_MIN, // minutes
        UNIT_HR,  // hours
        UNIT_M,
        UNIT_MIUS,
        UNIT_INCH,// length
        UNIT_CM, // length in cm
        UNIT_MOL,
        UNIT_IU, UNIT_U,
        UNIT_PROCENT,
        UNIT_G_PT,
        /// <summary>
        /// Equals 14, the unit count, only while entries stay implicitly numbered from zero.
        /// </summary>
        UNIT_NUMBER_OF
    }
}
