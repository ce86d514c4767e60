// Stand-in for the Unity engine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
namespace UnityEngine
{
public class Object
{
public static List<GameObject> scene = new();
public static void Instantiate(GameObject original)
{
scene.Add(new(Array.ConvertAll(original.components, component => (MonoBehaviour)component.MemberwiseClone())));
}
public static void Destroy(GameObject obj, float t)
{
obj.destroyTime = Math.Min(obj.destroyTime, Time.time + t);
}
public static void Frame()
{
// A frame here adds a whole second scaled by timeScale; Unity adds the real frame time.
Time.time += Time.timeScale;
scene.ForEach(obj => obj.SendMessage("Update"));
scene.RemoveAll(obj => obj.destroyTime <= Time.time);
}
}
public class GameObject : Object
{
public MonoBehaviour[] components;
public bool activeSelf = true;
public float destroyTime = float.MaxValue;
public GameObject(params MonoBehaviour[] components)
{
this.components = components;
Array.ForEach(components, component => component.gameObject = this);
}
public void SetActive(bool value)
{
activeSelf = value;
}
public void SendMessage(string methodName)
{
Array.ForEach(components, component => component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null));
}
}
public class MonoBehaviour : Object
{
public GameObject gameObject;
}
public class Time
{
public static float time;
public static float timeScale = 1;
}
public class PlayerPrefs
{
/// <summary>
/// Each key is a file path here, unlike Unity's own store.
/// </summary>
public static float GetFloat(string key, float defaultValue) => File.Exists(key) ? float.Parse(File.ReadAllText(key)) : defaultValue;
public static void SetFloat(string key, float value)
{
File.WriteAllText(key, value.ToString());
}
}
}
namespace UnityEngine.UI
{
public class Text
{
public string text;
}
}
