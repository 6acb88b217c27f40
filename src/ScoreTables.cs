/// <summary>
/// Six shared static tables, each mapping a string key to an integer. None has an initializer, so
/// each stays null until some code assigns it.
/// </summary>
internal class ScoreTables
{
    internal static System.Collections.Generic.Dictionary<string, int> PointsIndex;
    internal static System.Collections.Generic.Dictionary<string, int> PointsValue;
    internal static System.Collections.Generic.Dictionary<string, int> PointsWeight;
    internal static System.Collections.Generic.Dictionary<string, int> PointsYield;
    internal static System.Collections.Generic.Dictionary<string, int> PointsAlpha;
    internal static System.Collections.Generic.Dictionary<string, int> PointsAmount;
}
