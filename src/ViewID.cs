/// <summary>
/// View_MenuPage is 0, so an unset field reads as View_MenuPage.
/// </summary>
public enum ViewID
{
	View_MenuPage = 0,
	View_OptionPage = 1
}
