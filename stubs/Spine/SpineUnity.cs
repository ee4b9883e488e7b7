// Stand-in for spine-unity (Spine.Unity): SkeletonAnimation, the component that plays a skeleton's
// animations (its AnimationState advances on the engine stand-in's frames, at the update timing
// set, by timeScale), SkeletonDataAsset and SkeletonGraphic's update timing. Nothing is drawn.
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Spine.Unity
{
	/// <summary>A skeleton's data (the art); here a named placeholder.</summary>
	public class SkeletonDataAsset : ScriptableObject
	{
		public SkeletonDataAsset(IntPtr pointer) : base(pointer)
		{
		}

		public SkeletonDataAsset() : base()
		{
		}
	}

	public class SkeletonAnimation : MonoBehaviour
	{
		public SkeletonAnimation(IntPtr pointer) : base(pointer)
		{
		}

		public SkeletonAnimation() : base()
		{
		}

		public SkeletonDataAsset skeletonDataAsset;
		public string startingAnimation = "";
		public string initialSkinName = "default";
		public bool startingLoop;
		public float timeScale = 1f;
		public AnimationState state;
		bool valid;

		public AnimationState AnimationState
		{
			get
			{
				Initialize(false);
				return state;
			}
		}

		/// <summary>In which of the frame's updates the animation advances.</summary>
		public SkeletonGraphic.SkeletonUpdateMode UpdateMode { get; set; } = SkeletonGraphic.SkeletonUpdateMode.Update;

		/// <summary>Builds a fresh state (always, if overwrite) and starts the starting animation.</summary>
		public virtual void Initialize(bool overwrite)
		{
			if (valid && !overwrite)
			{
				return;
			}
			state = new AnimationState();
			if (!string.IsNullOrEmpty(startingAnimation))
			{
				state.SetAnimation(0, startingAnimation, startingLoop);
			}
			valid = true;
		}

		public virtual void Awake()
		{
			Initialize(false);
		}

		public virtual void Update()
		{
			if (UpdateMode == SkeletonGraphic.SkeletonUpdateMode.Update)
			{
				Update(Time.deltaTime);
			}
		}

		public virtual void FixedUpdate()
		{
			if (UpdateMode == SkeletonGraphic.SkeletonUpdateMode.FixedUpdate)
			{
				Update(Time.deltaTime);
			}
		}

		public virtual void Update(float deltaTime)
		{
			if (valid)
			{
				state.Update(deltaTime * timeScale);
			}
		}
	}

	public class SkeletonGraphic : MaskableGraphic
	{
		public SkeletonGraphic(IntPtr pointer) : base(pointer)
		{
		}

		public SkeletonGraphic() : base()
		{
		}

		/// <summary>When a skeleton advances its animation: in Update or in FixedUpdate.</summary>
		public enum SkeletonUpdateMode
		{
			Update = 0,
			FixedUpdate = 1,
		}
	}
}
