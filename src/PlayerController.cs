/*
 * Unity component holding a sorting group, a 2D rigidbody and a move speed, each assigned through
 * its public fields.
 */
using UnityEngine;
using UnityEngine.Rendering;

public class PlayerController : MonoBehaviour
{
    public SortingGroup sortingGroup;
    public Rigidbody2D rb;
    public float moveSpeed;

    private void Awake() {
    }

    private void Update() {
    }

    private void InputUpdate() {
    }
}
