/*
 * Holds the menu's state as auto-properties: the search field, lookup tables of cards and buttons
 * keyed by plant type, category or string, the grouped page's containers and scroll views, and the
 * current selection.
 */
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel.RogueShooting {
    public partial class AlmanacShootingMenu : BaseMenu {
        public TMP_InputField categorySearchInput { get; set; }
        public bool scenePreview { set; get; }
        public ShootingAlmanacDirectory catalog { get; set; }
        /// <summary>
        /// These collections are the Il2CppSystem types named in the using directive, not
        /// System.Collections.Generic.
        /// </summary>
        public Dictionary<PlantType, AlmanacCardUI> rootCards { get; set; }
        public List<AlmanacCardUI> routeCards { get; set; }
        public Dictionary<ShootingAlmanacCategory, Button> categoryButtons { get; set; }
        public Dictionary<string, Button> entryButtons { get; set; }
        /// <summary>
        /// String values match SelectedEntryId's type, allowing one entry id per category.
        /// </summary>
        public Dictionary<ShootingAlmanacCategory, string> selectedEntries { get; set; }
        public GameObject groupedPage { get; set; }
        public RectTransform groupListContent { get; set; }
        public RectTransform expertPlantsContent { get; set; }
        public RectTransform groupEntriesContent { get; set; }
        public RectTransform groupDetailsContent { get; set; }
        public ScrollRect groupListScroll { get; set; }
        public ScrollRect expertPlantsScroll { get; set; }
        public ScrollRect groupEntriesScroll { get; set; }
        public bool listenersBound { get; set; }
        /// <summary>
        /// Plain auto-properties, so setting a selection triggers nothing else by itself.
        /// </summary>
        public PlantType SelectedRoot { get; set; }
        public PlantType SelectedPlant { get; set; }
        public ShootingAlmanacCategory SelectedCategory { get; set; }
        public string SelectedEntryId { get; set; }
    }
}
