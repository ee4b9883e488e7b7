using UnityEngine;

/// <summary>A page's button and the Page it leads through.</summary>
public class PageBtn : MonoBehaviour
{
	public Page pageWay;
}
