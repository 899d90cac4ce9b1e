// Stand-in for the service kit.
using System;
using System.Collections.Generic;

public interface SDKCallback
{
	int GetGameLevel(bool isMax);
	int GetMaxScore();
	string GetUserData();
	void OnGotServerData(string data, List<GRewardItem> items);
	void OnMailCountChanged(int count);
	void ShowTips(string tip);
}

public class GRewardItem
{
}

public static class SDK
{
	public static int NeverReadMailNum;

	static void Main(string[] args)
	{
		UInnerDataManager.CurrentLevel = int.Parse(args[0]);
		UInnerDataManager.MaxLevel = int.Parse(args[1]);
		URank.highestDistance = int.Parse(args[2]);
		NeverReadMailNum = int.Parse(args[4]);
		SDKCallback game = new GMGSDKCallbackImpl();
		game.OnGotServerData(args[3], null);
		game.OnMailCountChanged(NeverReadMailNum);
		game.ShowTips(args[5]);
		Console.WriteLine(game.GetGameLevel(false));
		Console.WriteLine(game.GetGameLevel(true));
		Console.WriteLine(game.GetMaxScore());
		Console.WriteLine(game.GetUserData());
		Console.WriteLine(UAldenia.Instance.NeverReadMailNum);
	}
}
