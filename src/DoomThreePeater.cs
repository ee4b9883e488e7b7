/*
 * Fires lobbed shots whose count grows with the power-up level: from 2 a shot above the main one,
 * from 3 one below, and at exactly 4 two delayed repeats.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

public class DoomThreePeater : ThreePeater
{
    public DoomThreePeater(IntPtr pointer) : base(pointer)
    {
    }

    public override Bullet Shoot1()
    {
        Bullet bullet = ShootBullet();
        // Both side shots are placed from the main bullet's position: a bullet at x 5, y 0 puts
        // the upper one at 17.75, 60.
        if (PPpowerup >= 2)
        {
            ShootUpper(bullet.transform.position.y, bullet.transform.position.x, 60);
        }
        if (PPpowerup >= 3)
        {
            ShootLower(bullet.transform.position.y, bullet.transform.position.x, 120);
        }
        // A level above 4 keeps the side shots but skips these.
        if(PPpowerup == 4) {
            ExtraBullet();
        }
        return bullet;
    }

    public override BulletType GetBulletType()
    {
        return BulletType.LobType;
    }

    private void ShootUpper(float baseY, float offsetX, int offsetY)
    {
        Vector3 spawnPos = new Vector3(offsetX + 12.75f, baseY + offsetY, 0);
        GameObject upperBulletGameObject = Instantiate(this.bulletPrefab, spawnPos, new Quaternion());
        Bullet upperBullet = (Bullet)upperBulletGameObject.GetComponent<Bullet>();
        base.BulletSetting(upperBullet);
        upperBullet.transform.position = spawnPos;
    }

    private void ShootLower(float baseY, float offsetX, int offsetY)
    {
        Vector3 spawnPos = new Vector3(offsetX + 12.75f, baseY - offsetY, 0);
        GameObject lowerBulletGameObject = Instantiate(this.bulletPrefab, spawnPos, new Quaternion());
        Bullet lowerBullet = (Bullet)lowerBulletGameObject.GetComponent<Bullet>();
        lowerBullet.transform.position = spawnPos;
        base.BulletSetting(lowerBullet);
    }

    public void ExtraBullet()
    {
        // Invoke looks ShootBullet up by name and runs it after 0.3 and 0.6 seconds, after this
        // method has returned.
        base.Invoke("ShootBullet", 0.3f);
        base.Invoke("ShootBullet", 0.6f);
    }
}
