/*
 * Unity component holding a Slider reference, with Start and Update callbacks that currently do
 * nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class SoundVolume : MonoBehaviour
{
    public Slider slider;
    public void Start()
    {}

    public void Update()
    {}
}
