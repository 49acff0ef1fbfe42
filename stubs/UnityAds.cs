// Stand-in for Unity Ads (UnityEngine.Advertisements), an ad service that cannot run here.
namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		// The project sets no Unity Ads game id, so no video is ready unless a test sets one.
		public static string gameId;

		public static bool IsReady ()
		{
			return !string.IsNullOrEmpty (gameId);
		}

		public static void Show ()
		{
			System.Console.WriteLine ("Unity Ads video played");
		}
	}
}
