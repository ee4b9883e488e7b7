/*
 * Unity component holding a UI slider and a TextMeshPro label; Start and Update are empty.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UI;
using TMPro;
using System.Collections.Generic;

public class GameSpeedMgr : MonoBehaviour
{
    public void Start()
    {
        
    }

    public void Update()
    {
        
    }

    public Slider slider;
    public TextMeshProUGUI tmp;
    /// <summary>
    /// Static, so every instance shares one list; nothing here assigns it, so it stays null until
    /// assigned.
    /// </summary>
    public static List<float> Gears;
}
