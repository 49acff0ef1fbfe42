// Stand-in for the maio ad SDK, an ad service that cannot run here.
public static class Maio
{
	// Set by Start; a test may clear it to have no video ready.
	public static bool canShow;

	public static void Start (string mediaId)
	{
		canShow = true;
	}

	public static bool CanShow ()
	{
		return canShow;
	}

	public static void Show ()
	{
		System.Console.WriteLine ("maio video played");
	}
}
