/*
 * Holds a list of clips, each pairing a callback with a timer and an active flag.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class DelayAction : MonoBehaviour
{
    [Serializable]
    public class ActionClip
    {
        public float timer;

        /// <summary>
        /// Unity does not serialize delegates, so this callback can only be set from code.
        /// </summary>
        public Action action;

        public bool active;

        public void Update()
        {

        }
    }

    public List<ActionClip> actions;

    public void SetAction(Action action, float timer)
    {

    }

    public void Update()
    {
        
    }
}
