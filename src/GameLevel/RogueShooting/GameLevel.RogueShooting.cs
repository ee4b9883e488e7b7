/*
 * Defines two shooting-mode debuffs. The first, when selected, adds a promoted shooting action
 * whose handlers add a random-poison effect to a player bullet's target, both when it fires and
 * when it hits.
 */
namespace GameLevel.RogueShooting;

/// <summary>
/// <para>猫瓜纪元</para>
/// 子-玩家的子弹携带目标体系毒
/// </summary>
public class Shooting_猫瓜纪元 : BaseDebuff
{

    public override int Point => 98;
    public override TravelDebuff BuffType => TravelDebuff.Player_Havetarget_Toxic;
    public override string Description => "子弹携带目标体系毒" + $"/;Tag:ObtainAttack";

    public override void OnSelect(Board board)
    {
        // The handlers are subscribed inside the action rather than directly in OnSelect, so each
        // run of the action adds another pair.
        board.Modifier.ShootingAction.Add(GameData.Promote(obj =>
        {
            board.Modifier.ShootingBullets += bullet =>
            {
                if (bullet.WhoUse != CharacterDirection.Player)
                    return;
                // The effect is added only if the bullet has a target and TargetToken still yields
                // it. It uses the bullet's current damage value.
                if (bullet.HasIIHaveTarget && bullet.TargetToken.TryGetTarget(out var character))
                    Board.Instance.EffectList.Add(new Effect_触发随机毒2(character, bullet.Dmg.ActValue));
            };
            // Repeats the fire-time check on hit, so a targeted player bullet can poison twice.
            board.Modifier.BulletHited += (bullet, result) =>
            {
                if (bullet.WhoUse != CharacterDirection.Player)
                    return;
                if (bullet.HasIIHaveTarget && bullet.TargetToken.TryGetTarget(out var character))
                    Board.Instance.EffectList.Add(new Effect_触发随机毒2(character, bullet.Dmg.ActValue));
            };

        }));
    }
}

/// <summary>
/// Overrides only point value, type and description.
/// </summary>
public class Shooting_白银时代 : BaseDebuff
{
    public override int Point => 98;
    public override TravelDebuff BuffType => TravelDebuff.Player_AttackUp;
    public override string Description => "攻击次数增加2次。[\\n击杀获得的甲类溶血数翻倍。]";
}
