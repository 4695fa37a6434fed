/// <summary>
/// Holds one static money total shared by all code in the process.
/// </summary>
public static class GameValues
{
	public static int Money;
}
