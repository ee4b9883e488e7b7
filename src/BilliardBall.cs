/*
 * Unity 2D billiard ball component with a ball type, team and sprite renderer, whose base rule
 * lets it attack any damageable target.
 */
using UnityEngine;

public partial class BilliardBall : MonoBehaviour
{
    private Rigidbody2D rb;
    private Vector2 v;

    public Transform axis;

    public SpriteRenderer r;

    public BilliardBallType theBallType;

    public virtual Team Team
    {
        get;
        set;
    }

    private void Awake()
    {
    }

    private void Update()
    {
    }

    private void OnCollisionEnter2D(Collision2D collision)
    {
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
    }

    /// <summary>
    /// Returns true for every target, null included; subclasses may override it to restrict
    /// targets.
    /// </summary>
    public virtual bool CanAttack(IDamageable target)
    {
        return true;
    }
}
