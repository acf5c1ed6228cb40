/*
 * Draws crosshairTexture centered on screen every GUI pass, using a rectangle that Start computes
 * once from screen and texture sizes.
 */
using System;
using UnityEngine;

[Serializable]
public partial class Crosshair : MonoBehaviour
{
    public Texture2D crosshairTexture;
    public Rect position;

    public virtual void OnGUI()
    {
        GUI.DrawTexture(position, crosshairTexture);
    }

    public virtual void Start()
    {
        // Integer division: a 1920-wide screen and 31-pixel texture give x = 944.
        position = new Rect((Screen.width - crosshairTexture.width) / 2, (Screen.height - crosshairTexture.height) / 2, crosshairTexture.width, crosshairTexture.height);
    }
}
