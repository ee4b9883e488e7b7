// Stand-in for DOTween as an il2cpp mod sees it (Il2CppDG.Tweening, MelonLoader's prefix): the
// same tweens as the DG.Tweening stand-in, under the names the mod code calls.
using UnityEngine;

namespace Il2CppDG.Tweening
{
	public enum Ease
	{
		Linear = 1,
	}

	public static class DOTween
	{
		public static int Kill(object targetOrId, bool complete = false) => DG.Tweening.DOTween.Kill(targetOrId, complete);
	}

	public static class ShortcutExtensions
	{
		public static DG.Tweening.Tweener DOScale(this Transform target, Vector3 endValue, float duration) => DG.Tweening.ShortcutExtensions.DOScale(target, endValue, duration);
	}

	public static class TweenSettingsExtensions
	{
		public static T SetEase<T>(this T t, Ease ease) where T : DG.Tweening.Tween => DG.Tweening.TweenSettingsExtensions.SetEase(t, (DG.Tweening.Ease)ease);

		public static T SetTarget<T>(this T t, object target) where T : DG.Tweening.Tween => DG.Tweening.TweenSettingsExtensions.SetTarget(t, target);
	}
}
