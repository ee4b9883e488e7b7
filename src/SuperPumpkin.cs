/*
 * Subclass of BloverPumpkin with three LittleFly fields; its Start and AttributeEvent overrides
 * are empty and never call the base versions.
 */
using System;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class SuperPumpkin : BloverPumpkin
{
    /// <summary>
    /// Il2CppInterop uses this pointer constructor to wrap an existing native instance.
    /// </summary>
    public SuperPumpkin(IntPtr pointer) : base(pointer)
    {
    }

    public LittleFly littleFly;

    public LittleFly littleFly2;

    public LittleFly littleFly3;

    public override void Start()
    {
    }

    public override void AttributeEvent()
    {
    }

    public virtual void CreateFly()
    {
    }

    public virtual GameObject GetFly()
    {
        // Callers always receive null here.
        return null;
    }
}
