using UnityEngine;

namespace GameLevel.RogueShooting;

/// <summary>
/// The jet machine of the rogue shooting: its shooting interval ("cold luck") and explode range.
/// </summary>
public class RogueShootingScript_JetMachine : MonoBehaviour
{
	public float JetMachineColdLuck;

	public float JetMachineExplodeRange;
}
