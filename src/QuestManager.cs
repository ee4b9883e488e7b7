/*
 * Unity component that only holds a public list of QuestNode entries and defines no behavior.
 */
using System.Collections.Generic;
using UnityEngine;

public class QuestManager : MonoBehaviour
{
    public List<QuestNode> questNodes;
}
