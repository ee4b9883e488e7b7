/*
 * Fills the help menu's TextMeshPro label with four values from the shared LevelModifier instance
 * once, when the menu awakes.
 */
using Newtonsoft.Json;
using TMPro;
using UnityEngine.UI;
using UnityEngine;

public class AdvantureHelpMenu : BaseMenu
{
    public override void Awake()
    {
        InitText();
    }

    private void InitText()
    {
        // The values are read only once, and each sits on its own line.
        sampleText.text = $"金钱 {LevelModifier.levelModifier.extraMoney.extraMoney}\r\n套装{LevelModifier.levelModifier.extraArmorSetPoints.extraArmorSetPoints}\r\n经验{LevelModifier.levelModifier.extraXp.extraXp}\r\n属性{LevelModifier.levelModifier.extraAttrs.extraAttrs}";
    }

    public TextMeshProUGUI sampleText;
    private RectTransform contant;
}
