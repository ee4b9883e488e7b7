/*
 * Declares a pause menu component whose public fields hold scene objects for quit and restart
 * confirmation panels, menu buttons and buff or item views, plus a static instance field.
 */
using UnityEngine;

public class PauseMenu : BaseMenu
{
	public static PauseMenu Instance;

    public GameObject checkQuit;

	public GameObject checkRestart;

	public GameObject btnLookAlmanac;

	public GameObject btnRestart;

	public GameObject btnQuit;

	public GameObject backToGame;

	public GameObject travelBuff;

	public GameObject lookBuff;

	public GameObject save;

	public GameObject lookCrisis;

	public GameObject lookJigs;

	public GameObject lookTreasure;

	public bool isRecheck;
}
