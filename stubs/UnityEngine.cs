// Stand-in for the Unity engine: only what the scripts and their start call. GUI prints what it would draw.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void SendMessage(string methodName)
        {
            this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class HideInInspector : Attribute
    {
    }

    public class Texture
    {
        public int width, height;
    }

    public struct Rect
    {
        public float width, height;

        /// <summary>
        /// This stub drops x and y, unlike Unity's Rect, which stores the position too.
        /// </summary>
        public Rect(float x, float y, float width, float height)
        {
            this.width = width;
            this.height = height;
        }
    }

    public static class GUI
    {
        public static void DrawTextureWithTexCoords(Rect position, Texture image, Rect texCoords)
        {
            Console.WriteLine(position.width + "x" + position.height + " repeated " + texCoords.width + "x" + texCoords.height);
        }
    }
}
