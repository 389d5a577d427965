/*
 * Every frame, forces the screen to 1920 by 1080 windowed.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;

public class Resolution : MonoBehaviour
{
    void Update()
    {
        // 現在の解像度を設定する
        Screen.SetResolution(1920, 1080 , false );
    }
}
