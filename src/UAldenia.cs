public class UAldenia : USingletonMono<UAldenia>
{
	public int NeverReadMailNum;

	public void giveUserReward(string data)
	{
		// Each call appends one ';'-terminated entry: "a" then "b" gives "a;b;".
		UInnerDataManager.PackageData += data + ";";
	}

	public void GetNeverReadMailNum()
	{
		// Copies the count at call time; later SDK changes aren't reflected.
		NeverReadMailNum = SDK.NeverReadMailNum;
	}
}
