using System;

/// <summary>
/// A board's hooks for the run's rewards: the actions run when the shooting starts, and the
/// handlers of each bullet shot and each bullet that hits.
/// </summary>
public class BoardModifier
{
	public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<Board>> ShootingAction = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<Board>>();

	public Action<ShootingBullet> ShootingBullets;

	public Action<ShootingBullet, object> BulletHited;
}
