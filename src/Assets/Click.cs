/*
 * Runs a click-to-earn economy in static floats that are saved to PlayerPrefs. click adds the
 * per-click income to coins. Upgrade spends coins to raise that income and lifts the price by 10.
 * Update shows the price and coins every frame.
 */
using UnityEngine;
using UnityEngine.UI;
public class Click : MonoBehaviour
{
public static float coins;
public Text coinsDisplay;
void Start()
{
shena = PlayerPrefs.GetFloat("shena",shena);
coins = PlayerPrefs.GetFloat("coins",coins);
sarplata = PlayerPrefs.GetFloat("sarplata",sarplata);
// A stored zero, as on a first run, becomes an income of 1 and a price of 10.
if (sarplata == 0)
{
sarplata++;
}
if (shena == 0)
{
shena +=10;
}
}
public void Upgrade()
{
if (coins > shena - 1)
{
sarplata++;
}
PlayerPrefs.SetFloat("sarplata",sarplata);
// With a price of 10 and 12 coins, coins drop to 2 and the price becomes 20.
if (coins > shena - 1)
{
coins-= shena;
shena+=10;
}

PlayerPrefs.SetFloat("shena",shena);
PlayerPrefs.SetFloat("coins",coins);
}
public void click()
{
coins+= sarplata;
PlayerPrefs.SetFloat("coins",coins);
Instantiate(particle);
}
public static float sarplata;
public GameObject particle;
public GameObject canvas;
public float TimeScaleStep;
public Text shenaDisplay;
void Update()
{
shenaDisplay.text = shena.ToString(); 
Time.timeScale += TimeScaleStep;
coinsDisplay.text = coins.ToString();
}
public static float shena;
}
