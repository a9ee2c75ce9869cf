/*
 * Base component for one reward entry: two UnityEvents set in the Inspector hold the normal and
 * ad-watching rewards, and empty virtual hooks let subclasses drive display state. Rewards fire
 * only through InvokeRewardEvent; the reward getters here just run the optional callback.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using DG.Tweening;

public class OneDayItem : MonoBehaviour
{

    [Header("一般奖励内容")]
    public UnityEvent todayReward;
    [Header("看广告额外奖励内容")]
    public UnityEvent watchADsReward;

    public virtual void Int()
    {

    }
    public virtual void GetNomalReward(System.Action callBack = null)
    {
        if (callBack != null)
        {
            callBack();
            // Nulling the parameter clears only this local copy, not the caller's delegate.
            callBack = null;
        }
    }
    public virtual void GetADsReward(System.Action callBack = null)
    {
        if (callBack != null)
        {
            callBack();
            callBack = null;
        }
    }
    
    public virtual void SetGetNomalReward(bool isNomal = true)
    {

    }
    public virtual void SetWatchAds()
    {

    }
    public virtual void SetToHasGet()//设置为领取完过后状态
    {

    }
    public virtual void SetTodayChoosed()//设置为今天可领取完过后状态
    {

    }

    /// <summary>
    /// The flags are independent, so passing both true fires the normal reward first, then the ad
    /// reward.
    /// </summary>
    public virtual void InvokeRewardEvent(bool nomalReward = true, bool watchAdsReward = false)
    {
        if (nomalReward && todayReward != null)
        {
            todayReward.Invoke();
        }
        if(watchAdsReward && watchADsReward != null)
        {
            watchADsReward.Invoke();
        }
    }
}
