using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 植物混合树节点
/// 用于存储植物类型及其衍生关系
/// </summary>
public class PlantMixTreeNode : Il2CppSystem.Object
{
    /// <summary>
    /// 植物类型
    /// </summary>
    public PlantType PlantType { get; set; }
    
    /// <summary>
    /// 直接子节点列表（只存储直接合成的植物）
    /// </summary>
    public List<PlantMixTreeNode> DirectChildren { get; set; }
    
    /// <summary>
    /// 所有子孙节点列表（包含直接和间接衍生的植物）
    /// </summary>
    public List<PlantMixTreeNode> AllDescendants { get; set; }
    
    /// <summary>
    /// 节点的合成配方（输入的植物类型 -> 输出的植物类型）
    /// </summary>
    public Dictionary<PlantType, PlantType> Recipes { get; set; }
    
    /// <summary>
    /// 节点深度（从基础植物开始的层级）
    /// </summary>
    public int Depth { get; set; }
    
    /// <summary>
    /// 是否为基础植物（没有父节点的节点）
    /// </summary>
    public bool IsBasicPlant { get; set; }
    
    public PlantMixTreeNode(PlantType plantType)
    {
        // Every collection starts empty rather than null, so the count and mix methods work before
        // any tree is built; Depth 0 and IsBasicPlant false stay until the tree builder sets them.
        PlantType = plantType;
        DirectChildren = new List<PlantMixTreeNode>();
        AllDescendants = new List<PlantMixTreeNode>();
        Recipes = new Dictionary<PlantType, PlantType>();
        Depth = 0;
        IsBasicPlant = false;
    }
    
    /// <summary>
    /// 获取直接子节点数量
    /// </summary>
    public int GetDirectChildrenCount()
    {
        return DirectChildren.Count;
    }
    
    /// <summary>
    /// 获取所有子孙节点数量
    /// </summary>
    public int GetAllDescendantsCount()
    {
        return AllDescendants.Count;
    }
    
    /// <summary>
    /// 检查是否可以与指定植物类型混合
    /// </summary>
    /// <param name="otherPlantType">另一个植物类型</param>
    /// <returns>是否可以混合</returns>
    public bool CanMixInto(PlantType otherPlantType)
    {
        return Recipes.ContainsKey(otherPlantType);
    }
    
    /// <summary>
    /// 尝试与另一个植物类型混合
    /// </summary>
    /// <param name="otherPlantType">另一个植物类型</param>
    /// <param name="result">混合结果</param>
    /// <returns>是否成功混合</returns>
    public bool TryMixWith(PlantType otherPlantType, out PlantType result)
    {
        // Missing partner gives false with result set to PlantType.None, so callers should test
        // the return value rather than compare result against None, since a recipe could also map
        // to None.
        if (CanMixInto(otherPlantType))
        {
            // Recipes is keyed by the partner plant type, so each partner yields at most one
            // output and adding a second recipe for the same partner replaces the first.
            result = Recipes[otherPlantType];
            return true;
        }
        
        result = PlantType.None;
        return false;
    }
    
    /// <summary>
    /// 打印树结构（用于调试）
    /// </summary>
    public void PrintTree()
    {
        // Logs counts only, not the child types, so one line is emitted per node and nothing
        // recurses into the subtree.
        Debug.Log($"Tree Node: {PlantType}, Depth: {Depth}, IsBasicPlant: {IsBasicPlant}, " +
                 $"Direct Children: {DirectChildren.Count}, All Descendants: {AllDescendants.Count}");
    }
}
