/*
 * Toggles two assigned behaviours: F8 flips whether m1 is enabled, F9 flips m2.
 */
using UnityEngine;

public class JobSwitch : MonoBehaviour
{
    public MonoBehaviour m1,m2;
    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.F8))
        {
            m1.enabled = !m1.enabled;
        }
        if (Input.GetKeyDown(KeyCode.F9))
        {
            m2.enabled = !m2.enabled;
        }
    }
}
