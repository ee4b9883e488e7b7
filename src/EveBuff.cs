/// <summary>
/// The kinds of buff a plant keeps in its eveBuffs set; no member is named by the code here.
/// </summary>
public enum EveBuff
{
}
