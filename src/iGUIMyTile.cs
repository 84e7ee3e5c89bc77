/*
 * Draws its texture tiled across the element's rectangle, and draws nothing while no texture is
 * set.
 */
using iGUI;
using UnityEngine;

public class iGUIMyTile : iGUICustomElement
{
    public Texture texture;

    protected override void customDraw()
    {
        if (this.texture != null)
        {
            // A 200x100 rect with a 50x50 texture gives a UV size of 4x2, so the texture repeats
            // four times across and twice down when its wrap mode is Repeat.
            GUI.DrawTextureWithTexCoords(this.rect, this.texture, new Rect(0,0,this.rect.width / this.texture.width, this.rect.height / this.texture.height));
        }
    }
}
