/*
 * Opens and closes a shop panel from UI events and spawns the particle effect on each.
 */
using UnityEngine;

public class Shop : MonoBehaviour
{
public GameObject panel;
public GameObject particle;
public void OnClick()
{
panel.SetActive(true);
Instantiate(particle);
}
     public void NotOnClick()
    {
panel.SetActive(false);
Instantiate(particle);
    }
}
