/*
 * Sets a 1280 by 720 windowed resolution once, when the object starts.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;

public class BootResolution : MonoBehaviour
{
    void Start () {
        Screen.SetResolution(1280, 720, false);
    }
}
