/*
 * Bullet movement variants that override per-step hooks: PositionUpdate moves the bullet along its
 * rotated local up or left axis at fixedDeltaTime times velocityRot/500. ShadowUpdate lowers a
 * shadow point in proportion to the bullet's height. UpdateHitFilter puts the hit check point
 * below the bullet and shifts it further down with velocity.
 */
using UnityEngine;

public class MoveWay_fly(nint pointer) : BulletMovement(pointer)
{
    public override void PositionUpdate()
    {
        // Speed is velocityRot/500 units per second, so velocityRot 1000 moves 2 units per second
        // along the bullet's facing.
        bullet.transform.localPosition += bullet.transform.rotation * Vector3.up * Time.fixedDeltaTime * (bullet.vData.velocityRot / 500);
    }

    public override void UpdateHitFilter()
    {
        // The Vector2 product is component-wise, so x drops out and y = base offset -
        // velocity.y/40; velocity.y 40 gives -7.1 - 1 = -8.1.
        if (bullet.HitCheckPoint != null) 
            bullet.HitCheckPoint.localPosition = new Vector2(0,-7.1f) + bullet.MoveData.velocity * (1f/120f) * new Vector2(0,-3f);
    }
}
public class MoveWay_left(nint pointer) : BulletMovement(pointer)
{
    public override void PositionUpdate()
    {
        // Same speed rule as the fly variant, but along local left instead of up.
        bullet.transform.localPosition += bullet.transform.rotation * Vector3.left * Time.fixedDeltaTime * (bullet.vData.velocityRot / 500);
    }
}
public class MoveWay_stable(nint pointer) : BaseBulletMovement(pointer)
{
    public override void ShadowUpdate()
    {
        if (ShadowPoint == null) return;
        base.ShadowUpdate();
        // Runs after the base update, so this value replaces any position set there; height 10
        // gives -1.1.
        ShadowPoint.localPosition = new Vector3(0, -0.110f * bullet.transform.localPosition.y, 0);
    }

    public override void UpdateHitFilter()
    {
        if (bullet.HitCheckPoint != null)
            bullet.HitCheckPoint.localPosition = new Vector2(0,-4.1f) + bullet.MoveData.velocity * (1f/120f) *new Vector2(0,-3f);
    }

}
public class MoveWay_superGatling(nint pointer) : BaseBulletMovement(pointer)
{
    public override void PositionUpdate()
    {
        base.PositionUpdate();
    }

    public override void ShadowUpdate()
    {
        if (ShadowPoint == null) return;
        base.ShadowUpdate();
        ShadowPoint.localPosition = new Vector3(0, -0.110f * bullet.transform.localPosition.y, 0);
    }

    public override void UpdateHitFilter()
    {
        if (bullet.HitCheckPoint != null)
            bullet.HitCheckPoint.localPosition = new Vector2(0,-7.1f) + bullet.MoveData.velocity * (1f/120f)  *new Vector2(0,-3f);
    }
}
public class MoveWay_smoothTrack(nint pointer) : BaseBulletMovement(pointer)
{
    public override void PositionUpdate()
    {
        if (ShadowPoint != null)
        {
            // Resetting to the bullet's own origin first keeps the += below from piling up across steps.
            ShadowPoint.localPosition = default;
            // Turning before the move makes this step's move use the new heading.
            bullet.transform.Rotate(0, 0, bullet.MoveData.AngularVelocity * 3);
            ShadowPoint.localPosition += new Vector3(0, -0.110f * bullet.transform.localPosition.y, 0);
        }
        else
        {
            bullet.transform.Rotate(0, 0, bullet.MoveData.AngularVelocity*3);
        }
        // The clamp keeps the speed between 1 and 100, so velocityRot 200 (0.4) still moves at 1.
        bullet.transform.localPosition += bullet.transform.rotation * Vector3.up * Time.fixedDeltaTime * Mathf.Clamp(bullet.vData.velocityRot / 500,1,100);
    }

    /// <summary>
    /// Left empty because PositionUpdate already places the shadow.
    /// </summary>
    public override void ShadowUpdate()
    {
    }

    public override void UpdateHitFilter()
    {
        if (bullet.HitCheckPoint != null) 
            bullet.HitCheckPoint.localPosition = new Vector2(0,-7.1f) + bullet.MoveData.velocity * (1f/120f)    * new Vector2(0,-3f);
    }
}
