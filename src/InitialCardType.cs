/// <summary>
/// InitialCardType_1 is 1, as its name says, so an unset field (0) is not InitialCardType_1.
/// </summary>
public enum InitialCardType
{
	InitialCardType_1 = 1
}
