using UnityEngine;

public class Shop : MonoBehaviour
{
public GameObject panel;
public GameObject particle;
public void OnClick()
{
panel.gameObject.SetActive(true);
Instantiate(particle);
}
     public void NotOnClick()
    {
panel.gameObject.SetActive(false);
Instantiate(particle);
    }
}
