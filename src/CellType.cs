/// <summary>
/// Empty is 0, so an unset field reads as Empty.
/// </summary>
public enum CellType
{
	Empty = 0,
	Safe = 1,
	Mine = 2
}
