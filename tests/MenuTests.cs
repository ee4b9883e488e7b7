// The menus and settings as their handlers and engine messages run them, then their rules.
using System.IO;
using System.Linq;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests
{
    /// <summary>
    /// Adds a TextMeshProUGUI to the object and returns it as the label the components write to.
    /// </summary>
    static TextMeshProUGUI Label(GameObject go) => go.AddComponent<TextMeshProUGUI>();

    /// <summary>
    /// One 0.5 s frame runs Start and Update for the difficulty manager and the reset countdown.
    /// Six more frames check the pin at 1 and the countdown running out.
    /// </summary>
    [Fact]
    public void DifficultyPreferenceAndResetCountdownRunFromTheirEngineMessages()
    {
        // The stored value is set before the manager exists, so its Start finds it.
        PlayerPrefs.SetFloat("Difficulty", 1.237f);
        var go = new GameObject("Difficulty");
        var difficulty = go.AddComponent<DifficultyMgr>();
        difficulty.slider = go.AddComponent<Slider>();
        // Unity's Slider clamps its value to its range, and the default maximum of 1 would cut
        // 1.24 down to 1.
        difficulty.slider.maxValue = 5f;
        difficulty.t = Label(go);

        var page = new GameObject("View_OptionPage").AddComponent<View_OptionPage>();
        var reset = new GameObject("ResetBtn").AddComponent<OptionBtn>();
        var text = new GameObject("Text");
        // The countdown's text is checked on a UI_OptionText in a child of the button.
        text.transform.SetParent(reset.transform);
        var optionText = text.AddComponent<UI_OptionText>();
        optionText.text = Label(text);
        reset.optionType = (int)View_OptionPage.Option.ResetAllLevel;
        // realReset armed with 3 s left starts the countdown; page.resetBtn points the option page
        // at this button.
        reset.realReset = true;
        reset.resetTime = 3f;
        page.resetBtn = reset;

        EngineLoop.Step(0.5f);
        // Start reads 1.237 and keeps two decimals; the frame's Update stores it.
        Assert.Equal(1.24f, difficulty.slider.value, 4);
        Assert.Equal("1.24 x 1.24", difficulty.t.text);
        Assert.Equal(1.24f, PlayerPrefs.GetFloat("Difficulty"), 4);
        Assert.Equal(1.24f, Settings.difficulty, 4);
        Assert.True(page.isReset);
        // After the first 0.5 s frame, 2.5 s of the 3 s remain and the label ends in 2.
        Assert.Equal("确认重置: 2", optionText.text.text);

        // At or below 1 the slider is pinned to 1 and that is stored.
        difficulty.slider.value = 0.4f;
        // Six more 0.5 s frames bring the elapsed time to 3.5 s, past the 3 s countdown, and also
        // store the pinned difficulty.
        EngineLoop.RunFrames(6, 0.5f);
        Assert.Equal(1f, PlayerPrefs.GetFloat("Difficulty"));
        Assert.Equal(1f, Settings.difficulty);
        // The countdown ran out: disarmed, nothing reset, the next one starts from 1 s.
        Assert.False(reset.realReset);
        Assert.False(page.isReset);
        Assert.Equal(1f, reset.resetTime);
        // Only the method name is matched, so any recorded method containing HardResetLevel fails
        // the test.
        Assert.DoesNotContain(IL2CPP.RecordedCalls(), c => c.Method.Contains("HardResetLevel"));

        Object.Destroy(go);
        Object.Destroy(page.gameObject);
        Object.Destroy(reset.gameObject);
    }

    /// <summary>
    /// Clearing Instance first lets this GardenMoney become the instance in Awake. Each 0.02 s
    /// frame moves it part of the way to pos, and a second copy removes itself.
    /// </summary>
    [Fact]
    public void GardenMoneyClosesOnItsTargetEachFrameAndKeepsTheFirstInstance()
    {
        GardenMoney.Instance = null;
        var target = new GameObject("MoneyTarget");
        target.transform.position = new Vector3(4f, 2f, 0f);
        var go = new GameObject("GardenMoney");
        var money = go.AddComponent<GardenMoney>();
        money.pos = target.transform;
        Assert.Same(money, GardenMoney.Instance);

        // One 0.02 s frame closes 8 × 0.02 = 16% of the gap.
        EngineLoop.Step(0.02f);
        // Starting from (0,0), 16% of the gap to (4,2) is 0.64 on x and 0.32 on y.
        Assert.Equal(0.64f, go.transform.localPosition.x, 4);
        Assert.Equal(0.32f, go.transform.localPosition.y, 4);
        // Each frame leaves 84% of the gap, so after 201 frames it is far below Unity's Vector3 ==
        // tolerance, which compares approximately. go has no parent, so its localPosition is its
        // world position.
        EngineLoop.RunFrames(200, 0.02f);
        Assert.True(go.transform.localPosition == target.transform.position);

        // A second one destroys its own object in Awake.
        var second = new GameObject("SecondMoney").AddComponent<GardenMoney>();
        // Unity's == reports a destroyed object as null, so this checks that the second component
        // is already gone.
        Assert.True(second == null);
        Assert.Same(money, GardenMoney.Instance);

        Object.Destroy(go);
        Object.Destroy(target);
        GardenMoney.Instance = null;
    }

    /// <summary>
    /// Going by the assertions, the button compares the level and zoom of LevelData.Instance's
    /// current map with the scene's restore data. Any difference only returns to the menu page. A
    /// match keeps the camera's zoom, unlocks the level and returns to the menu.
    /// </summary>
    [Fact]
    public void CameraSizeIsKeptOnlyForTheSameLevelAndZoom()
    {
        var views = new GameObject("Views").AddComponent<ViewController>();
        var menu = new GameObject(ViewID.View_MenuPage.ToString()).AddComponent<View_MenuPage>();
        var options = new GameObject(ViewID.View_OptionPage.ToString()).AddComponent<View_OptionPage>();
        views.views.AddRange(new MonoBehaviour[] { menu, options });
        views.Change(ViewID.View_MenuPage);
        var scene = new GameObject("Scene").AddComponent<Scene>();
        // This zoomScale of 5.7 ends up as zoomID 5 when level and zoom match, without rounding
        // up.
        new GameObject("Camera").AddComponent<CameraControl>().zoomScale = 5.7f;
        new GameObject("Audio").AddComponent<AudioUtil>();
        var button = new GameObject("CameraBtn").AddComponent<OptionBtn>();
        button.optionType = (int)View_OptionPage.Option.AdjustCameraSize;

        LevelData.Instance = new LevelData();
        // The current map is level 3 at zoom 2; the restored values are set for each case below.
        LevelData.Instance.currentMapLevelData = new LevelData { levelID = 3, zoomID = 2 };
        scene.RestoreLevelData = new LevelData();
        var restored = scene.RestoreLevelData.currentMapLevelData = new LevelData { levelID = 4, zoomID = 2 };

        // Another level, then another zoom: the menu only goes back.
        foreach (var (level, zoom) in new[] { (4, 2), (3, 1) })
        {
            restored.levelID = level;
            restored.zoomID = zoom;
            views.Change(ViewID.View_OptionPage);
            button.OnMouseUpAsButton();
            Assert.Same(menu, views.current);
            // zoomID still being 2 shows that the camera's zoom was not kept after a mismatch.
            Assert.Equal(2, LevelData.Instance.currentMapLevelData.zoomID);
        }

        // Same level and zoom: the camera's zoom is kept, the level unlocked, every view closed.
        restored.levelID = 3;
        restored.zoomID = 2;
        views.Change(ViewID.View_OptionPage);
        // Cleared so that the UnlockLevel check sees only this click's calls.
        IL2CPP.ClearCalls();
        button.OnMouseUpAsButton();
        Assert.Equal(5, LevelData.Instance.currentMapLevelData.zoomID);
        Assert.Contains(IL2CPP.RecordedCalls(), c => c.Method.Contains("UnlockLevel"));
        Assert.Same(menu, views.current);

        foreach (var o in new Component[] { views, menu, options, scene, CameraControl.Instance, AudioUtil.Instance, button })
            Object.Destroy(o.gameObject);
    }

    /// <summary>
    /// Both pages' static gotBtn are set to one PageBtn, and its Page drives the paging.
    /// </summary>
    [Fact]
    public void PagingFromTheOptionPageChangesToTheMenuPage()
    {
        var views = new GameObject("Views").AddComponent<ViewController>();
        var menu = new GameObject(ViewID.View_MenuPage.ToString()).AddComponent<View_MenuPage>();
        var options = new GameObject(ViewID.View_OptionPage.ToString()).AddComponent<View_OptionPage>();
        var scroll = options.gameObject.AddComponent<ScrollViewPage>();
        views.views.AddRange(new MonoBehaviour[] { menu, options });
        views.Change(ViewID.View_MenuPage);
        var pageBtn = new GameObject("PageBtn").AddComponent<PageBtn>();
        pageBtn.pageWay = pageBtn.gameObject.AddComponent<Page>();
        View_OptionPage.gotBtn = View_MenuPage.gotBtn = pageBtn;

        views.Change(ViewID.View_OptionPage);
        pageBtn.pageWay.NextPage();

        Assert.Same(menu, views.current);
        Assert.False(options.gameObject.activeSelf);
        // The option page is still the one whose scroll view is set.
        Assert.Same(options.gameObject, scroll.current);

        foreach (var o in new Component[] { views, menu, options, pageBtn })
            Object.Destroy(o.gameObject);
    }

    /// <summary>
    /// The four values are set on the shared LevelModifier.levelModifier before the help object is
    /// switched on. The object stays inactive while the component is added, so Unity runs its Awake
    /// and OnEnable only at SetActive(true), after sampleText is assigned.
    /// </summary>
    [Fact]
    public void HelpTextShowsTheLevelModifiersFourValues()
    {
        var modifier = LevelModifier.levelModifier;
        modifier.extraMoney.extraMoney = 150;
        modifier.extraArmorSetPoints.extraArmorSetPoints = 2;
        modifier.extraXp.extraXp = 40;
        modifier.extraAttrs.extraAttrs = 3;
        var go = new GameObject("Help");
        go.SetActive(false);
        var help = go.AddComponent<AdvantureHelpMenu>();
        help.sampleText = Label(go);
        go.SetActive(true);

        // The lines are joined with \r\n, and only the money line has a space before its number.
        Assert.Equal("金钱 150\r\n套装2\r\n经验40\r\n属性3", help.sampleText.text);
        Object.Destroy(go);
    }

    /// <summary>
    /// OnGameStart with only a Peashooter task leaves the Day2 mission as it was. Once a
    /// Waterspinach task is among the tasks, Day2's mission becomes Lost and Day3's keeps its
    /// result.
    /// </summary>
    [Fact]
    public void AWaterspinachTaskLosesOnlyTheCurrentLevelsMissions()
    {
        var manager = new GameObject("Advanture").AddComponent<AdvantureManager>();
        manager.level = AdvantureLevel.Day2;
        manager.award = new AdvantureAward();
        manager.mission = new AdvantureMission();
        var won = (MissionResult)1;
        var here = new MissionData { level = AdvantureLevel.Day2, result = won };
        var elsewhere = new MissionData { level = AdvantureLevel.Day3, result = won };
        manager.mission.AllMissionList.AddRange(new[] { here, elsewhere });

        manager.award.AllTaskList.Add(new AdvantureTask { plantType = PlantType.Peashooter });
        manager.OnGameStart();
        Assert.Equal(won, here.result);

        // The Peashooter task stays in the list, so one Waterspinach task among others is enough.
        manager.award.AllTaskList.Add(new AdvantureTask { plantType = PlantType.Waterspinach });
        manager.OnGameStart();
        Assert.Equal(MissionResult.Lost, here.result);
        Assert.Equal(won, elsewhere.result);

        // Instance is cleared so that it no longer refers to the manager being destroyed.
        AdvantureManager.Instance = null;
        Object.Destroy(manager.gameObject);
    }

    /// <summary>
    /// With sliders of 30 x 8 and 90 x 9, one frame gives content the first slider's container
    /// size.
    /// </summary>
    [Fact]
    public void HealthSlidersTakeTheFirstSlidersSize()
    {
        var manager = new GameObject("Sliders").AddComponent<HealthSliderManager>();
        manager.content = manager.gameObject.AddComponent<RectTransform>();
        manager.sliders = new[] { new Vector2(30f, 8f), new Vector2(90f, 9f) }.Select(size =>
        {
            var slider = new GameObject("Slider").AddComponent<BoardHealthSlider>();
            slider.sliderContainer = slider.gameObject.AddComponent<RectTransform>();
            slider.sliderContainer.sizeDelta = size;
            return slider;
        }).ToList();

        EngineLoop.Step(0.02f);
        Assert.Equal(new Vector2(30f, 8f), manager.content.sizeDelta);

        Object.Destroy(manager.gameObject);
        foreach (var slider in manager.sliders) Object.Destroy(slider.gameObject);
    }

    /// <summary>
    /// Writes a 3 x 5 PNG as Normal.png in a temporary folder set as FileTools.plantIconFolder and
    /// fills the grid's private plantData and images lists. After a frame, box is expected to come
    /// from the first PrePlantData entry and the icon from that file.
    /// </summary>
    [Fact]
    public void ExploreGridTakesItsBoxAndIconFromTheExploreData()
    {
        // The icon is read from the plant icon folder.
        string folder = Directory.CreateTempSubdirectory().FullName;
        FileTools.plantIconFolder = folder;
        File.WriteAllBytes(Path.Combine(folder, "Normal.png"), new Texture2D(3, 5).EncodeToPNG());
        ExploreManagerData.playData.BoardType = BoardType.Free;
        var gridObject = new GameObject("Grid");
        // The grid stays inactive while the private lists are filled by reflection, so its Awake
        // and OnEnable run only after they are set.
        gridObject.SetActive(false);
        var grid = gridObject.AddComponent<ExploreGrid>();
        var icon = gridObject.AddComponent<Image>();
        var box = new PrePlantData();
        box.plantDataList.Add(new Vector2Int(2, 4));
        Field(grid, "plantData").SetValue(grid, new System.Collections.Generic.List<PrePlantData> { box });
        Field(grid, "images").SetValue(grid, new System.Collections.Generic.List<Image> { icon });
        gridObject.SetActive(true);

        EngineLoop.Step(0.02f);
        Assert.Equal(new Vector2Int(2, 4), (Vector2Int)Field(grid, "box").GetValue(grid));
        // The 3 x 5 size shows that the sprite's texture came from the written PNG.
        Assert.Equal(3, icon.sprite.texture.width);
        Assert.Equal(5, icon.sprite.texture.height);

        Object.Destroy(gridObject);
        Directory.Delete(folder, true);
    }

    // The private serialized fields Unity's serializer fills in from the scene.
    static System.Reflection.FieldInfo Field(object target, string name) =>
        target.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

    /// <summary>
    /// The text object stays inactive until the a flag is set, and the next frame shows it.
    /// </summary>
    [Fact]
    public void DYShowsItsTextOnlyWhileTheFlagIsSet()
    {
        var dy = new GameObject("DY").AddComponent<DY>();
        dy.TextMeshPro = new GameObject("Text").AddComponent<TextMeshPro>();
        EngineLoop.Step(0.02f);
        Assert.False(dy.TextMeshPro.gameObject.activeSelf);
        dy.a = true;
        EngineLoop.Step(0.02f);
        Assert.True(dy.TextMeshPro.gameObject.activeSelf);

        Object.Destroy(dy.TextMeshPro.gameObject);
        Object.Destroy(dy.gameObject);
    }

    /// <summary>
    /// An IndexOutOfRangeException error leaves the handler's object alive. A
    /// NullReferenceException error destroys it and leaves two entries: the call's own and one more
    /// from the handler. After that, a ListView error is logged once, with no handler left to add a
    /// copy.
    /// </summary>
    [Fact]
    public void ErrorHandlerLogsAListViewOrNullReferenceErrorAndRemovesItself()
    {
        var go = new GameObject("ErrorHandler");
        go.AddComponent<ErrorHandler>();
        Debug.LogError("IndexOutOfRangeException");
        // Unity's Object converts to false once destroyed, so this checks that the object still
        // exists.
        Assert.True(go);

        Debug.LogError("NullReferenceException: board");
        Assert.False(go);
        Assert.Equal(2, Debug.Logged.Count(l => l == ("Error", "NullReferenceException: board")));
        Debug.LogError("ListView");
        Assert.Single(Debug.Logged, l => l == ("Error", "ListView"));
    }
}
