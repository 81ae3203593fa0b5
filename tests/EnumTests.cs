/*
 * Tests that unit prefixes step in order, NUMBER_OF members count the other members, and panel
 * flags combine and mask as bits.
 */
using System;
using NetCommonLib;
using Xunit;
using static NetCommonLib.UnitPrefix;
using static NetCommonLib.VenousPanels;

public class EnumTests
{
    [Fact]
    public void PrefixesStepFromMinToMax()
    {
        var p = UNIT_PREFIX_MIN;
        foreach (var want in new[] { NANO, MICRO, MILLI, NONE, KILO, MEGA, GIGA }) Assert.Equal(want, p++);
        // Seven increments from the minimum land one past UNIT_PREFIX_MAX, so GIGA must be the
        // maximum.
        Assert.Equal(UNIT_PREFIX_MAX + 1, p);
    }

    [Fact]
    public void NumberOfCountsTheMembersBefore()
    {
        // Minus one leaves out the NUMBER_OF member itself.
        Assert.Equal((int)UnitType.UNITS_NUMBER_OF, Enum.GetValues<UnitType>().Length - 1);
        Assert.Equal((int)UnitTypeEnum.UNIT_NUMBER_OF, Enum.GetValues<UnitTypeEnum>().Length - 1);
    }

    [Fact]
    public void PanelsCombineAndReadBack()
    {
        var both = LIVER_PANEL | LIPID_PANEL;
        Assert.Equal(LIVER_PANEL, both & LIVER_PANEL);
        Assert.Equal(both, both & ALL_PANELS);
        Assert.Equal(NO_PANEL, both & COAGULATION_PANEL);
    }
}
