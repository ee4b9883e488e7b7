/*
 * Turns each shot into a carrier bullet that fires a long volley of ghost repeater bullets when
 * its mapper script starts, then removes itself. Shoot1 destroys the plant's parent if there is
 * one, then fires the base shot and hooks a one-time Started callback. That callback runs a
 * coroutine on the mod instance.
 */
using Il2CppSource.Utils;
using System.Collections;
using UnityEngine;

public class UltimateDoomGatling : Shooter
{
    public override Bullet Shoot1()
    {
        if (Plant.Parent != null)
            Plant.Parent.Destroy();

        var bullet = base.Shoot1();
        bullet.Destroyed = true;

        var script = bullet.GetOrAddComponent<PlantMapperScript<UltimateDoomGatling>>();
        // Started is cleared at the end, so this body runs once per bullet.
        script.Started = () =>
        {
            IEnumerator UndirectlyShoot()
            {
                // The volley is 80 waves of 12 bullets, with a wait of 8 frames after each wave.
                for (var i = 1; i <= 80; i++)
                {
                    var position = Vector3.zero;
                    for (var j = 1; j <= 12; j++)
                    {
                        var offset = i == 0 ? 0f : -0.1f * i;

                        position.x = bullet.X;
                        position.x += offset - 2f;
                        position.z = bullet.Z;
                        // x = bullet.X - 0.1i - 2 + (j - 4.5) * 1.5, so wave 1 runs from X - 7.35
                        // to X + 9.15, and each later wave is shifted 0.1 further left.
                        position.x += (j - 4.5f) * 1.5f;

                        var bullet2 = bullet.PlantFire.Parent.CreateBullet(position, BulletType.ghostRepeater, 0f, bullet.Row, null, false, true);
                        if (!bullet2.Destroyed)
                        {
                            bullet2.Shadow.transform.localPosition = new Vector3(0.3f, -0.2f, 0);
                        }
                        // Each spawned bullet keeps 34% of its damage.
                        bullet2.SetDamage(bullet2.Damage * 0.34f);
                    }

                    yield return CoroutineUtils.WaitForFrames(8);
                }
                bullet.Destroy();
            }
            MyModPlus.Instance.StartCoroutine(UndirectlyShoot());

            // With splash, special behaviour and collider removed, the carrier only spawns the
            // volley.
            bullet.isSplash = false;
            bullet.ClearSpecialBehaviour();
            bullet.DisableCollider();
            script.Started = null;
        };
        return bullet;
    }


}
