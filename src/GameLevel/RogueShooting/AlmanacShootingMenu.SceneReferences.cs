/*
 * Gives the almanac menu its scene references as public fields, which Unity serializes for
 * assignment in the Inspector: scroll views and text labels for route and buff details, two page
 * objects, and category containers with their templates.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;


namespace GameLevel.RogueShooting
{
public partial class AlmanacShootingMenu : BaseMenu
{
	public ScrollRect routeScroll;
	public ScrollRect buffScroll;
	public TextMeshProUGUI basicCount;
	public TextMeshProUGUI rootTitle;
	public TextMeshProUGUI rootRole;
	public TextMeshProUGUI routeSummary;
	public TextMeshProUGUI selectedTitle;
	public TextMeshProUGUI selectedRole;
	public TextMeshProUGUI buffSummary;
	public GameObject plantPage;
	public GameObject categoryPage;
	/// <summary>
	/// Each category area pairs a content RectTransform with a template RectTransform.
	/// </summary>
	public RectTransform categoryButtonsContent;
	public RectTransform categoryButtonTemplate;
	public RectTransform categoryListContent;
	public RectTransform categoryEntryTemplate;
	public RectTransform categoryDetailsContent;
	public ScrollRect categoryListScroll;
	public ScrollRect categoryDetailScroll;
	public TextMeshProUGUI categoryTitle;
	public TextMeshProUGUI categorySummary;
	
}
}
