/*
 * A scaredy doom plant variant that ignores being scared and builds a coordination meter with
 * every shot. Once the meter passes 1, each shot has a roughly 30% roll to start a burst. A burst
 * picks plants that zombies have reached and lobs cold food bullets from random ones. It then
 * starts a ghost repeater volley from one of those plants and resets the meter.
 */
using Il2CppSource.Utils;
using System.Collections;
using System.Linq;
using UnityEngine;

public class UltimateDoomScared : GatlingDoomScaredy
{
    /// <summary>
    /// Each shot adds 0.3 to 0.5 to this meter, so at least three shots are needed to exceed 1.
    /// </summary>
    public float coordination;

    public override void ScaredEvent()
    {
        // Left empty so the base scared reaction never runs.
        return;
    }

    public override void PlantShootUpdate()
    {
        base.PlantShootUpdate();
        // While zombies are around, the animation speed that base.PlantShootUpdate leaves is kept.
        if (zombieAround)
            return;

        Lawn.SetImageSpeed(this, 12f / AnimationSpeed, 15f / AnimationSpeed, 29f / AnimationSpeed);
    }

    public override Bullet Shoot1()
    {
        var bullet = base.Shoot1();

        {
            this.coordination += 0.3f + Random.value * 0.2f;
            if (Random.value >= 0.7f && this.coordination > 1f)
            {
                IEnumerator UndirectlyShoot()
                {
                    // Candidates are non-null plants that are neither DoomSpore nor Scardecrow and
                    // that have some zombie passing ZombieCanTargetPlant(Plant) at or left of
                    // their ZombieAttackX.
                    var plants = Board.instance.plantArray.ToKListParallel().WhereToList(p => p != null && !p.TypeIs(PlantType.DoomSpore, PlantType.Scardecrow) && Lawn.mLawnZombies.Where(z => z.ZombieCanTargetPlant(Plant)).Any(z => GridExtensions.X_To_W(Lawn, z.X, z.Row) <= (p.ZombieAttackX)));
                    if (plants.Count > 0)
                    {
                        // The loop runs F(3) times, waiting 10 frames after each lob.
                        for (var i = F(3); i-- > 0;)
                        {
                            var plant = plants[Random.Range(0, plants.Count)];
                            // Launch velocity is x within ±10, y 12 ± 5 and z within ±5.
                            var bullet = plant.Parent.CreateBullet<BulletColdFood>(plant.X, plant.Y - 5f, 0f, plant.Row)
                                .Launch(new Vector3(Random.Range(-10f, 10f), 12f + Random.Range(-5f, 5f), Random.Range(-5f, 5f)));
                            if (!bullet.Destroyed)
                            {
                                bullet.OrangeTarget = plant.Row;
                                bullet.Shadow?.gameObject.SetActive(false);
                            }
                            yield return CoroutineUtils.WaitForFrames(10);
                        }

                        // This coroutine runs on the mod instance rather than on this plant.
                        MyModPlus.Instance.StartCoroutine(UltimateDoomGatling());

                        IEnumerator UltimateDoomGatling()
                        {
                            var plant = plants[Random.Range(0, plants.Count)];

                            for (var i = 1; i <= 80; i++)
                            {
                                var position = Vector3.zero;
                                for (var j = 1; j <= 12; j++)
                                {
                                    var offset = -0.1f * i;

                                    // Same layout as UltimateDoomGatling, moved one unit right,
                                    // with 30% damage.
                                    position.x = plant.X + 1;
                                    position.x += offset - 2f;
                                    position.z = plant.Z;
                                    position.x += (j - 4.5f) * 1.5f;

                                    var bullet2 = plant.PlantFire.Parent.CreateBullet(position, BulletType.ghostRepeater, 0f, plant.Row, null, false, true);
                                    if (!bullet2.Destroyed)
                                    {
                                        bullet2.Shadow.transform.localPosition = new Vector3(0.3f, -0.2f, 0);
                                    }
                                    bullet2.SetDamage(bullet2.Damage * 0.3f);
                                }

                                yield return CoroutineUtils.WaitForFrames(8);
                            }
                        }
                        // The meter is reset only when candidates were found, so a burst that
                        // finds no candidates leaves it above 1.
                        this.coordination = 0;
                    }
                }
                StartCoroutine(UndirectlyShoot());
            }
        }
        return bullet;
    }

    /// <summary>
    /// Gives a bullet that isn't destroyed the same shadow offset the volleys use.
    /// </summary>
    void SetBullet(Bullet bullet, Vector3 position)
    {
        if (!bullet.Destroyed)
        {
            bullet.Shadow.transform.localPosition = new Vector3(0.3f, -0.2f, 0);
        }
    }
}
