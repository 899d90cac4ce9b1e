/*
 * Answers SDKCallback queries from game state (levels, best distance, package data) and forwards
 * rewards, mail changes and tips to game singletons; JumpPage and UseUIMode do nothing.
 */
using System.Collections.Generic;
using UnityEngine;

internal class GMGSDKCallbackImpl : SDKCallback
{
	public int GetGameLevel(bool isMax)
	{
		if (isMax)
		{
			return UInnerDataManager.MaxLevel;
		}
		else
		{
			return UInnerDataManager.CurrentLevel;
		}
	}

	public int GetMaxScore()
	{
		return URank.highestDistance;
	}

	public string GetUserData()
	{
		return UInnerDataManager.PackageData;
	}

	public void JumpPage(string data)
	{
	}

	public void OnGotServerData(string data, List<GRewardItem> items)
	{
		// Only the raw data string is passed on; the items list is ignored.
		UAldenia.Instance.giveUserReward(data);
	}

	public void OnMailCountChanged(int count)
	{
		// The count argument is unused; the unread mail number is requested again instead.
		UAldenia.Instance.GetNeverReadMailNum();
	}

	public void ShowTips(string tip)
	{
		USingletonMono<UPanelManager>.Instance.ShowTips(tip);
	}

	public void UseUIMode(int modeId)
	{
	}
}
