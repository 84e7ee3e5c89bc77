/*
 * Two xUnit facts check the scripts outside Unity: the last iGUICode_http sent Awake is the one
 * getInstance returns, and a tile draws only once it has a texture.
 */
#:package xunit.v3@4.0.3
#:project ../src/iGUIScripts.csproj
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void LastScreenToWakeIsTheInstance()
    {
        var first = new iGUICode_http();
        var second = new iGUICode_http();
        first.SendMessage("Awake");
        second.SendMessage("Awake");
        Assert.Same(second, iGUICode_http.getInstance());
    }

    [Fact]
    public void TileRepeatsTextureAtItsOwnSize()
    {
        // The tile reports its drawing through the console, so the output is captured here to
        // compare it.
        var output = new StringWriter();
        Console.SetOut(output);
        var tile = new iGUIMyTile { rect = new Rect(0, 0, 256, 128) };
        tile.SendMessage("customDraw");
        var withoutTexture = output.ToString();
        tile.texture = new Texture { width = 64, height = 64 };
        tile.SendMessage("customDraw");
        Assert.Equal("", withoutTexture);
        // A 256x128 rect over a 64x64 texture gives 256/64 = 4 across and 128/64 = 2 down.
        Assert.Equal("256x128 repeated 4x2", output.ToString().Trim());
    }
}
