/*
 * Runs the scripts as a console program: prints the getInstance result or "null", checks whether
 * the second of two awakened screens becomes the instance, then draws a tile before and after it
 * has a texture.
 */
#:project ../src/iGUIScripts.csproj
using UnityEngine;

Console.WriteLine(iGUICode_http.getInstance()?.ToString() ?? "null");
var first = new iGUICode_http();
var second = new iGUICode_http();
first.SendMessage("Awake");
second.SendMessage("Awake");
Console.WriteLine(iGUICode_http.getInstance() == second);
var tile = new iGUIMyTile { rect = new Rect(0, 0, 256, 128) };
tile.SendMessage("customDraw");
tile.texture = new Texture { width = 64, height = 64 };
tile.SendMessage("customDraw");
