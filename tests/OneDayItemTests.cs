/*
 * Tests OneDayItem's reward claims and event firing on a fresh Day1 object per test, so no
 * listener or count carries over. Callback counts show each claim runs its callback once per call,
 * and recorded names show InvokeRewardEvent fires only the events whose flags are true, in
 * normal-then-ad order.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

public class OneDayItemTests
{
    private static OneDayItem NewItem()
    {
        return new GameObject("Day1").AddComponent<OneDayItem>();
    }

    [Fact]
    public void EachClaimRunsItsCallbackOncePerCall()
    {
        OneDayItem item = NewItem();
        int calls = 0;
        System.Action callBack = () => calls++;

        item.GetNomalReward(callBack);
        item.GetNomalReward(callBack);
        Assert.Equal(2, calls);
        item.GetADsReward(callBack);
        Assert.Equal(3, calls);

        // Claims without a callback must leave the count at 3, so omitting it is accepted and runs
        // nothing.
        item.GetNomalReward();
        item.GetADsReward();
        Assert.Equal(3, calls);
    }

    [Theory]
    [InlineData(true, false, "normal")]
    [InlineData(false, true, "ad")]
    [InlineData(true, true, "normal,ad")]
    [InlineData(false, false, "")]
    public void InvokeRewardEventFiresOnlyTheFlaggedEvents(bool nomalReward, bool watchAdsReward, string expected)
    {
        OneDayItem item = NewItem();
        List<string> fired = new List<string>();
        item.todayReward = new UnityEvent();
        item.todayReward.AddListener(() => fired.Add("normal"));
        item.watchADsReward = new UnityEvent();
        item.watchADsReward.AddListener(() => fired.Add("ad"));

        item.InvokeRewardEvent(nomalReward, watchAdsReward);

        Assert.Equal(expected, string.Join(",", fired));
    }

    [Fact]
    public void InvokeRewardEventSkipsAnEventLeftNull()
    {
        // todayReward stays unassigned here; with both flags true, only the ad listener's single
        // increment is expected.
        OneDayItem item = NewItem();
        int fired = 0;
        item.watchADsReward = new UnityEvent();
        item.watchADsReward.AddListener(() => fired++);

        item.InvokeRewardEvent(true, true);

        Assert.Equal(1, fired);
    }
}
