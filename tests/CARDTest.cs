/*
 * Checks that creating an interrupt thread returns zero and closing it returns true.
 */
using RTC_CARD_Lib;
using Xunit;

public class CARDTest
{
    [Fact]
    public void CreateThenClose()
    {
        Assert.Equal(0, CARD.RTC_CreateInterruptThread(1, 0));
        Assert.True(CARD.RTC_CloseInterruptThread(0));
    }
}
