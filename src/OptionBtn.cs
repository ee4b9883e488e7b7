/*
 * Turns an option-page button into one of four level actions, chosen by casting optionType to
 * View_OptionPage.Option on each click and each frame. Clicks either unlock or hard-reset levels
 * through LevelData and then call Scene.LoadNextLevel, or commit a camera zoom. The reset button
 * also runs a per-frame countdown, started when realReset is set, which writes isReset on the
 * shared View_OptionPage instance and shows the remaining seconds.
 */
using Core;
using System;
using UnityEngine;
using UnityEngine.EventSystems;

public class OptionBtn : UIBtn
{
 
	
	/// <summary>
	/// Values outside the handled cases make a click only play the button sound, and make Update do
	/// nothing.
	/// </summary>
	public int optionType;
    
    /// <summary>
    /// While true, Update counts resetTime down in seconds; both fields are set back when the count
    /// runs out.
    /// </summary>
    public bool realReset=false;
    public float resetTime = 10f;


  
    public override void Awake()
    {
        base.Awake();
    }
   

    public override void OnMouseUpAsButton()
	{
		base.OnMouseUpAsButton();
		switch ((View_OptionPage.Option)this.optionType)
		{

			case View_OptionPage.Option.PassAdvantureLevel:
				{
					this.PassAdvantureLevel();
					break;
				}
			case View_OptionPage.Option.PassAllLevel:
				{
					this.PassAllLevel();
					break;
				}
			case View_OptionPage.Option.ResetAllLevel:
				{
					this.ResetAllLevel();
					break;
				}
			case View_OptionPage.Option.AdjustCameraSize:
				{
					this.AdjustCameraSize();
					break;
				}
		}
        // Audio
        AudioUtil.Instance.Play("Base/Audio/Button", 1f);
	}

	public void PassAdvantureLevel()
	{
		// Unlocks the current map's level by its levelID before moving on.
		LevelData.UnlockLevel(LevelData.Instance.currentMapLevelData.levelID);
        Scene.Instance.LoadNextLevel();
    }

    public void PassAllLevel()
    {
		foreach (var level in LevelData.GetAllLevelData())
		{
			LevelData.UnlockLevel(level.levelID);
		}
		Scene.Instance.LoadNextLevel();

	}

    public void ResetAllLevel()
	{

		foreach (var level in LevelData.GetAllLevelData())
		{
			LevelData.HardResetLevel(level.levelID);
		}
		Scene.Instance.LoadNextLevel();


    }

    public void AdjustCameraSize()
    {
		//If Level change then Restore all
		if (LevelData.Instance.currentMapLevelData.levelID != Scene.Instance.RestoreLevelData.currentMapLevelData.levelID)
		{
			print("LevelData Change");
			ViewController.Instance.Back();
			return;
		}

		//if true the lettle change can restore
		else if(Scene.Instance.RestoreLevelData.currentMapLevelData.zoomID != LevelData.Instance.currentMapLevelData.zoomID)
		{
			ViewController.Instance.Back();
			return;
		}
		// Reached only when both levelID and zoomID match the restore snapshot; zoomScale is
		// truncated, so 2.8 is stored as zoomID 2.
		ViewController.Instance.current = null;
		//Else keep change
		LevelData.Instance.currentMapLevelData.zoomID = (int)CameraControl.Instance.zoomScale;


		LevelData.UnlockLevel(LevelData.Instance.currentMapLevelData.levelID);
        
		ViewController.BackAll();


    }

	public void Update()
	{
		base.Update();
        switch ((View_OptionPage.Option)this.optionType)
        {

            case View_OptionPage.Option.ResetAllLevel:
                {
					if(!realReset)
						return;
					// Counts down by frame time; starting from 10, the label shows 9 almost at
					// once because the value is truncated to int.
					resetTime -= Time.deltaTime;
					if(resetTime <= 0)
					{
                        // On expiry this button and the page's resetBtn both restart at 1 second
                        // rather than 10, and clearing realReset stops further counting.
                        View_OptionPage.Instance.resetBtn.resetTime = 1f;
                        resetTime = 1f;
						View_OptionPage.Instance.isReset = false;

                        realReset = false;

                        break;
					}
					
                    View_OptionPage.Instance.isReset = true;
					string timer = ((int)resetTime).ToString();
                    
                    UI_OptionText optionText = this.GetComponentInChildren<UI_OptionText>();
                    optionText.text.text = "确认重置: " + timer;

					break;

                }
        }

        

    }


    public OptionBtn(IntPtr ptr) : base(ptr) { }
}
