public class UPanelManager : USingletonMono<UPanelManager>
{
	public void ShowTips(string tip)
	{
		// Writes to the console only; no panel is shown.
		System.Console.WriteLine(tip);
	}
}
