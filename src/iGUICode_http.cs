/*
 * Keeps public references to the screen's iGUI elements, hidden from the Inspector, and makes the
 * component reachable through a static accessor. Awake stores the component in a static field that
 * getInstance returns, so getInstance gives null before any Awake has run, and with several such
 * components the last one to run Awake wins.
 */
using UnityEngine;
using iGUI;

public class iGUICode_http : MonoBehaviour
{
    // Generated code
    [HideInInspector]
    public iGUIButton button4, button3, button2, button1;
    [HideInInspector]
    public iGUITextarea textarea1;
    [HideInInspector]
    public iGUITextfield textfield1;
    [HideInInspector]
    public iGUIWindow window2, window1;
    [HideInInspector]
    public iGUIImage image7, image6, image5, image4, image3, image2, image1;
    [HideInInspector]
    public iGUIListBox listBox1;
    [HideInInspector]
    public iGUIKnob knob1;
    [HideInInspector]
    public iGUIClock clock1;
    [HideInInspector]
    public iGUILoadingIndicator loadingIndicator1;
    [HideInInspector]
    public iGUIContainer container1;
    [HideInInspector]
    public iGUILabel label3, label2, label1;
    [HideInInspector]
    public iGUIPanel panel6, panel5, panel4, panel3, panel2, panel1;
    [HideInInspector]
    public iGUINumberField numberField1;
    [HideInInspector]
    public iGUISlidePanel slidePanel1;
    [HideInInspector]
    public iGUITabPanel tabPanel1;
    [HideInInspector]
    public iGUIRoot root1;

    // singleton
    private static iGUICode_http instance;

    private void Awake()
    {
        iGUICode_http.instance = this;
    }

    /// <summary>
    /// Calling this from another component's Awake may give null, because Unity does not fix the
    /// order of Awake calls across objects.
    /// </summary>
    public static iGUICode_http getInstance()
    {
        return instance;
    }
}
