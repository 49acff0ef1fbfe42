/// <summary>
/// Holds the game's progress flags. The scripts use indexes 0 to 150.
/// </summary>
public class FlagManager : SingletonMonoBehaviour<FlagManager>
{
	public bool[] flags = new bool[151];
}
