/*
 * Sets up a UI grid cell that opens the make menu when pressed and fills its icon images from the
 * shared explore data. On Start it takes a board position for Free boards and shows the normal
 * plant icon in the first image.
 */
using System.Collections.Generic;
using Core;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;


public class ExploreGrid : MonoBehaviour, IPointerDownHandler
{
    [SerializeField] private List<PrePlantData> plantData;
    [SerializeField] private List<Image> images;

    /// <summary>
    /// Stays (-1, -1) unless SetBox runs on a Free board.
    /// </summary>
    private Vector2Int box = new Vector2Int(-1, -1);
    
    [SerializeField] private ExploreMakeMenu menu;
    
    private void Start()
    {
        SetBox();
    }
    
    public virtual void OnPointerDown(PointerEventData eventData)
    {
        menu.OpenMenu();
    }

    private void UpdateImages()
    {
        // A complex item takes precedence over a plain item, and either one replaces the separate
        // plant and balloon icons.
        if (ExploreBoardData.playerData.PlantComplexItemData != null)
        { 
            images[0].sprite = FileTools.LoadSpriteFromPath(
                ExploreBoardData.playerData.PlantComplexItemData.OutsideImagePath);
            return;
        }
        if(ExploreBoardData.playerData.PlantItemData != null)
        {
            // The item id is cast directly to PlantType.
            var type = (PlantType)ExploreBoardData.playerData.PlantItemData.DataControlData.ItemId;
            images[0].sprite = FileTools.LoadSpriteFromPath(FileTools.GetPlantIconOutsideWithLight(type).spriteFilePath);
            return;
        }
        SetIcon(images[0], ExploreBoardData.playerData.PlantType);
        SetIcon(images[1], ExploreBoardData.playerData.BalloonType);
    }

    private void SetIcon(Image image, PlantType type)
    {
        // When set, the icon is tinted blue; with None the sprite stays and the image turns black.
        if (type != PlantType.None)
        {
            image.sprite = FileTools.LoadSpriteFromPath(FileTools.GetPlantIconOutsideWithLight(type).spriteFilePath);
            image.color = Color.blue;
        }
        else
        {
            image.color = Color.black;
        }
    }
    
    public void SetBox()
    {
        switch (ExploreManagerData.playData.BoardType)
        {
            case BoardType.Free:
                // The list is indexed by the board type's enum value, and its first entry is
                // taken.
                box = plantData[(int)ExploreManagerData.playData.BoardType].plantDataList[0];
                break;
            default:
                break;
        }
        // Runs for every board type, so slot 0 always shows the normal plant icon after SetBox.
        images[0].sprite = FileTools.LoadSpriteFromPath(FileTools.GetPlantIconOutsideWithLight(PlantType.Normal).spriteFilePath);
    }
}
