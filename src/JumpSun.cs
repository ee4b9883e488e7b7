using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;

public class JumpSun : MonoBehaviour
{
    private void Start()
    {
        // A copy of the board's list, so the removal below leaves the board's zombies as they are.
        this.zombies = this.board.boardControl.zombieList.ToList();
        this.damage = 10;
        this.live = 30;
        this.speed = 400f;
        List<Zombie> attackingZombies = this.zombies.Where((Zombie z) => z.theAttackTarget != null && z.live > 0).ToList();
        if (attackingZombies.Count == 0)
        {
            if (this.zombies.Count > 0)
            {
                // Drops the first zombie, alive or not, from this object's own list.
                this.zombies.RemoveAt(0);
            }
            if (this.zombies.Count == 0)
            {
                // No zombies left, so this object takes zero health.
                this.live = 0;
                return;
            }
            attackingZombies = this.zombies.Where((Zombie z) => z.theAttackTarget != null && z.live > 0).ToList();
        }
    }

    private void Update()
    {
    }

    private void Die()
    {
    }

    public List<Zombie> zombies;

    public Board board;

    public int damage;

    public int live;

    public float speed;

    public bool dying;
}
