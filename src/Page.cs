/*
 * Handles page buttons that either open the menu view or point a scroll view at its own object.
 * NextPage and LastPage run the same steps: the name of ViewController's current view, compared
 * with ViewID names, decides what to act on. Both need ViewController.Instance.current to be set,
 * since it is read first.
 */
using Core;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class Page : MonoBehaviour
{
    
    public void ChangePage()
    {
        ViewController.Instance.Change(ViewID.View_MenuPage);
    }

    public void NextPage()
    {
        GameObject currentSelected = ViewController.Instance.current.gameObject;
        //Get Node that have way
        string name = ViewController.Instance.current.gameObject.name;
        // From the option page, pageWay switches to the menu view, while currentSelected stays the
        // option view object.
        if (name == ViewID.View_OptionPage.ToString())
        {
            View_OptionPage.gotBtn.pageWay.ChangePage();
        }

        if (name == ViewID.View_MenuPage.ToString())
        {
            // On the menu page the target becomes the menu button's pageWay object instead of the
            // view.
            currentSelected = View_MenuPage.gotBtn.pageWay.gameObject;
        }


        

        //Check if UI is ScrollView
        ScrollViewPage scrollPage = currentSelected.gameObject.GetComponent<ScrollViewPage>();
        // A ScrollViewPage found on the chosen object gets that same object as its current.
        if (scrollPage != null) 
            scrollPage.current = currentSelected;





       
    }

    public void LastPage()
    {
        GameObject currentSelected = ViewController.Instance.current.gameObject;

        //Get Node that have way
        string name = ViewController.Instance.current.gameObject.name;
        if (name == ViewID.View_OptionPage.ToString())
        {
            View_OptionPage.gotBtn.pageWay.ChangePage();
        }

        if (name == ViewID.View_MenuPage.ToString())
        {
            currentSelected = View_MenuPage.gotBtn.pageWay.gameObject;
        }
        

        //Check if UI is ScrollView
        ScrollViewPage scrollPage = currentSelected.gameObject.GetComponent<ScrollViewPage>();
        if (scrollPage != null)
            scrollPage.current = currentSelected;










    }


    public Page(IntPtr ptr) : base(ptr) { }
}
