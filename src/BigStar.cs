/*
 * A Unity component that holds public per-object settings for a star: motion values, damage
 * values, a skin index, a type and several flags.
 */
using UnityEngine;

public partial class BigStar : MonoBehaviour
{
    public float g;
    public bool isLand;
    public float minY;
    public float speedMutiplier;
    public float speedX;
    public float speedY;
    public int skinType;
    public bool sun;
    public PlantType fromType;
    public int baseDamage;
    /// <summary>
    /// Nullable, so an unset damage can be told apart from a damage of zero.
    /// </summary>
    public Il2CppSystem.Nullable<int> bulletDamage;
    public BigStarType type;
    public bool zombie;
    
    private void Awake()
    {
      
        
    }
    
    private void Start()
    {
      
        
    }
    private void Update()
    {
      
        
    }
    private void ZombieCrash()
    {
      
        
    }

    public void Crash()
    {
    }
}
