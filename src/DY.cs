/*
 * Each frame, while a is true, shows this object and its text; while false, hides only the text.
 */
using UnityEngine;
using TMPro;
public class DY : MonoBehaviour
{
    public TextMeshPro TextMeshPro;
    public bool a=false;
    void Update()
    {
        if (a)
        {
            this.gameObject.active = true;
            TextMeshPro.gameObject.active = true;
        }
        if (a==false)
        {
            TextMeshPro.gameObject.active = false;
        }
    }
}
