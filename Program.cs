// Plays the Unity host: a typed line presses that button, then a second passes.
using UnityEngine;
GameObject particle = new(new Desto { time = 2 });
GameObject panel = new() { activeSelf = false };
Click click = new() { particle = particle, coinsDisplay = new(), shenaDisplay = new(), TimeScaleStep = 0.5f };
GameObject game = new(click, new Shop { particle = particle, panel = panel }, new InterstitialAdLoader());
Object.scene.Add(game);
// The first pass sends Start before any typed line.
for (string line = "Start"; line != null; line = System.Console.ReadLine())
{
game.SendMessage(line);
Object.Frame();
// The scene holds the game object, so the rest are particles.
System.Console.WriteLine($"coins {click.coinsDisplay.text} price {click.shenaDisplay.text} shop {panel.activeSelf} particles {Object.scene.Count - 1} speed {Time.timeScale}");
}
