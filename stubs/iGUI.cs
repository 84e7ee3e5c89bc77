// Stand-in for the iGUI library, which no registry serves: only the types that the scripts name.
using UnityEngine;

namespace iGUI
{
    /// <summary>
    /// These classes are empty here, so they carry none of the members of the iGUI library's
    /// classes with the same names.
    /// </summary>
    public class iGUIButton
    {
    }

    public class iGUITextarea
    {
    }

    public class iGUITextfield
    {
    }

    public class iGUIWindow
    {
    }

    public class iGUIImage
    {
    }

    public class iGUIListBox
    {
    }

    public class iGUIKnob
    {
    }

    public class iGUIClock
    {
    }

    public class iGUILoadingIndicator
    {
    }

    public class iGUIContainer
    {
    }

    public class iGUILabel
    {
    }

    public class iGUIPanel
    {
    }

    public class iGUINumberField
    {
    }

    public class iGUISlidePanel
    {
    }

    public class iGUITabPanel
    {
    }

    public class iGUIRoot
    {
    }

    public abstract class iGUICustomElement : MonoBehaviour
    {
        public Rect rect;

        protected abstract void customDraw();
    }
}
