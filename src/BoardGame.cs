/// <summary>
/// Integer codes for board game modes: Default is zero, WheatProtection is one.
/// </summary>
public enum BoardGame 
{
	Default = 0,
	WheatProtection = 1
}
