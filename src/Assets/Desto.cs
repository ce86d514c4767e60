/*
 * Destroys its game object once the set number of seconds has passed.
 */
using UnityEngine;

public class Desto : MonoBehaviour
{
public float time;
    public void Update()
    {
Destroy(gameObject, time);
    }
}
