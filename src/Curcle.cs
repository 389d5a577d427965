/*
 * Every frame, keeps the cursor confined to the window and hidden.
 */
using UnityEngine;

public class Curcle : MonoBehaviour
{
    void Update()
    {
        // カーソルをウィンドウ内に閉じこめる＝変なとこに行かない
        Cursor.lockState = CursorLockMode.Confined;
        // カーソルを非表示にする＝カーソルが消える
        Cursor.visible = false;
    }
}
