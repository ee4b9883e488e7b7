/*
 * Builds paged card-selection panels and keeps group buttons' counters in step with the on-screen
 * coin label. CreateNewTypeofCards wires a button that shows or hides every child of the CardsHead
 * panel. It then fills panel pages with card prefabs, eight per page, either directly or through
 * async loads it does not await. RegisterGroupButton stores a button with its group in the shared
 * list. CountUpdate later reads that list and the label: it adds the coin count to each button's
 * number, or lights the button's marker once the count reaches the group's TriggerConditions
 * length. Clicking a registered button resets both.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;

public partial class SeedLibrary : MonoBehaviour
{
    // The registered group buttons that CountUpdate updates, and the sun count it last read.
    private readonly System.Collections.Generic.List<SavedCardGroup> _savedCardGroups = new System.Collections.Generic.List<SavedCardGroup>();

    /// <summary>
    /// Starts at 0, so if the first CountUpdate reads 0 it sees no change and updates nothing.
    /// </summary>
    private int lastSunNum;

    /// <summary>
    /// Nothing inside is awaited, so in async mode the cards appear later through continuations and
    /// may not exist yet when this returns. Each card goes under the CardsHead child whose index
    /// equals its page number.
    /// </summary>
    public async UniTask CreateNewTypeofCards(string cardsTypeName, GameObject createButton, string buttonName, Il2CppStructArray<int> plants, Action cardAction, bool isAsync, bool show)
    {
        var cardsHead = GameObject.Find("Canvas/VisualController/SelectCardUi/CardsHead");
        // Clearing Click first stops a repeated call from stacking toggle handlers on the same
        // button.
        createButton.GetComponent<UIButton>().Click = null;
        createButton.transform.GetChild(0).GetComponent<Text>().text = buttonName;
        // The lambda captures the show parameter, so each click flips that captured flag and the
        // next click does the opposite.
        createButton.GetComponent<UIButton>().Click += () =>
        {
            if (show)
            {
                for (var i = 0; i < cardsHead.transform.childCount; i++)
                {
                    cardsHead.transform.GetChild(i).gameObject.SetActive(false);
                }

                createButton.transform.GetChild(0).GetComponent<Text>().text = buttonName;
                show = false;
            }
            else
            {
                for (var i = 0; i < cardsHead.transform.childCount; i++)
                {
                    cardsHead.transform.GetChild(i).gameObject.SetActive(true);
                }

                createButton.transform.GetChild(0).GetComponent<Text>().text = buttonName + "收起";
                show = true;
            }
        };
        for (var i = 0; i < cardsHead.transform.childCount; i++)
        {
            // Pages run from 0 to plants.Length / 8 inclusive. With 20 plants, page 2 gets indices
            // 16 to 19; with 16 plants, page 2 is visited but gets no card.
            for (var page = 0; page <= plants.Length / 8; page++)
            {
                // Only children named Page0, Page1 and so on are filled; any other child is
                // skipped.
                if (cardsHead.transform.GetChild(i).gameObject.name == "Page" + page)
                {
                    for (var count = page * 8; count < (page + 1) * 8 && count < plants.Length; count++)
                    {
                        var num = plants[count];
#pragma warning disable CS4014
                        if (isAsync)
                        {
                            // A for-loop variable is shared by all iterations, so the continuation
                            // needs this copy to see the page it was scheduled for rather than a
                            // later value.
                            var pageIndex = page;
                            // WhenAny over the single load simply waits for it, and the
                            // continuation runs after the loops have moved on.
                            UniTask.WhenAny(GameAPP.resourcesManager
                                    .LoadAssetInAddressAsync<GameObject>("Assets/Card/" + cardsTypeName + "/" + num + ".prefab")
                                    .ToUniTask())
                                .ContinueWith(gameObjectTask=>
                                {
                                    var newCardsHead = cardsHead.transform.GetChild(pageIndex).gameObject;
                                    GameObject NewCard;
                                    try
                                    {
                                        NewCard = UnityEngine.Object.Instantiate(gameObjectTask.result,
                                            newCardsHead.transform);
                                        // If the load result is null, Instantiate throws (an
                                        // ArgumentException) before AddComponent, and the catch
                                        // places a fallback card.
                                        NewCard.AddComponent<LibraryCard>().isAction = cardAction;
                                    }
                                    catch (ArgumentException e)
                                    {
                                        // The fallback card gets no LibraryCard and no cardAction.
                                        NewCard = UnityEngine.Object.Instantiate(
                                            GameAPP.resourcesManager.LoadAssetInAddress<GameObject>(
                                                "Assets/Card/Plant/0.prefab"), newCardsHead.transform);
                                        Debug.LogError(e.ToString());
                                    }

                                    // The half scale and zeroed z apply to both the loaded card
                                    // and the fallback card.
                                    NewCard.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
                                    NewCard.transform.localPosition = new Vector3(NewCard.transform.localPosition.x,
                                        NewCard.transform.localPosition.y, 0f);
                                });
#pragma warning restore CS4014
                        }
                        else
                        {
                            try
                            {
                                // As in the async path, a failed load falls back to a placeholder
                                // card with no LibraryCard. Here, scale and position are set
                                // before the component is added.
                                GameObject NewCard = UnityEngine.Object.Instantiate(
                                    GameAPP.resourcesManager.LoadAssetInAddress<GameObject>(
                                        "Assets/Card/" + cardsTypeName + "/" + num + ".prefab"),
                                    cardsHead.transform.GetChild(page).gameObject.transform);
                                NewCard.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
                                NewCard.transform.localPosition = new Vector3(NewCard.transform.localPosition.x,
                                    NewCard.transform.localPosition.y, 0f);
                                NewCard.AddComponent<LibraryCard>().isAction = cardAction;
                            }
                            catch (ArgumentException e)
                            {
                                GameObject NewCard = UnityEngine.Object.Instantiate(
                                    GameAPP.resourcesManager.LoadAssetInAddress<GameObject>(
                                        "Assets/Card/Plant/0.prefab"),
                                    cardsHead.transform.GetChild(page).gameObject.transform);
                                NewCard.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
                                NewCard.transform.localPosition = new Vector3(NewCard.transform.localPosition.x,
                                    NewCard.transform.localPosition.y, 0f);
                                Debug.LogError(e.ToString());
                            }
                        }
                    }
                }
            }
        }
    }

    private async void CountUpdate()
    {
        // The check runs once, one second after the call, and does not repeat on its own.
        await UniTask.Delay(1000);
        // The label must hold integer text, or Convert.ToInt32 throws inside this async void
        // method and the caller never sees the exception.
        var count = Convert.ToInt32(GameObject.Find("Canvas/LabelCoin/Text").GetComponent<Text>().text);
        // An unchanged count skips every button, so the same value is not added twice in a row.
        if (lastSunNum == count)
            return;
        lastSunNum = count;
        for (var i = 0; i < _savedCardGroups.Count; i++)
        {
            var saveCard = _savedCardGroups[i];
            // Child 2 holds the button's running count as text, which int.Parse requires to be
            // numeric.
            var serverCounts = int.Parse(saveCard.button.transform.GetChild(2).GetComponent<Text>().text);
            // For example, with 5 trigger conditions, a count of 5 or more lights child 0 and
            // leaves the number unchanged. A count of 3 with child 2 at 2 sets it to 5.
            if (count >= saveCard.group.TriggerConditions.Length)
            {
                saveCard.button.transform.GetChild(0).gameObject.SetActive(true);
                continue;
            }

            saveCard.button.transform.GetChild(2).GetComponent<Text>().text = (serverCounts + count).ToString();
        }
    }

    private void RegisterGroupButton(SavedCardGroup group, UIButton button)
    {
        // SavedCardGroup takes the button first, then the group. Registering the same button twice
        // adds two entries and two click handlers.
        _savedCardGroups.Add(new SavedCardGroup(button, group));
        button.Click += () =>
        {
            // Clicking zeroes the running count and hides the marker, undoing what CountUpdate
            // set.
            button.transform.GetChild(2).GetComponent<Text>().text = 0.ToString();
            button.transform.GetChild(0).gameObject.SetActive(false);
        };
    }
}
