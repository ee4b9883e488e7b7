/*
 * Plant holding a list of Transforms whose count JalaSplit checks before shooting; its lifecycle
 * and attribute overrides only call the base Plant versions.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Random = System.Random;

public class JalaStar : Plant
{
    public List<Transform> shoots;
    public override void Awake()
    {
        base.Awake();
    }
    public override void Start()
    {
        base.Start();
    }
    public override void AttributeEvent()
    {
        base.AttributeEvent();
    }
}
