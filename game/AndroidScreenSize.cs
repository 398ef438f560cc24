/*
 * Reads the current Android activity's display metrics through Unity's Java bridge when Start
 * runs, copies them into public fields, and shows them as text. The calls go from the window
 * manager to the default display and then to getMetrics, so they need an Android player.
 */
using System;
using UnityEngine;

[Serializable]
public class AndroidScreenSize : MonoBehaviour
{
    /// <summary>
    /// Scale factor where 160 dpi counts as 1.0, so a 320 dpi screen gives 2.0.
    /// </summary>
    public float Density;
    public int DensityDPI;
    public int HeightPixels;
    public int WidthPixels;
    public float ScaledDensity;
    public float XDPI;
    public float YDPI;

    public AndroidScreenSize()
    {
    }

    public void Main()
    {
    }

    public void Start()
    {
        AndroidJavaClass unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaClass displayMetricsClass = new AndroidJavaClass("android.util.DisplayMetrics");
        AndroidJavaObject metrics = new AndroidJavaObject("android.util.DisplayMetrics", new object[0]);
        AndroidJavaObject activity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
        AndroidJavaObject windowManager = activity.Call<AndroidJavaObject>("getWindowManager", new object[0]);
        AndroidJavaObject display = windowManager.Call<AndroidJavaObject>("getDefaultDisplay", new object[0]);
        // getMetrics fills the passed DisplayMetrics object in place, so the fields below are read
        // from that object.
        display.Call("getMetrics", new object[] { metrics });
        Density = metrics.Get<float>("density");
        DensityDPI = metrics.Get<int>("densityDpi");
        HeightPixels = metrics.Get<int>("heightPixels");
        WidthPixels = metrics.Get<int>("widthPixels");
        ScaledDensity = metrics.Get<float>("scaledDensity");
        XDPI = metrics.Get<float>("xdpi");
        YDPI = metrics.Get<float>("ydpi");
        // guiText is the GUIText component on this GameObject, which must be present for this
        // assignment.
        guiText.text = "android.util.DisplayMetrics"
            + "\nDensity: " + Density
            + "\nDensityDPI: " + DensityDPI
            + "\nHeightPixels: " + HeightPixels
            + "\nWidthPixels: " + WidthPixels
            + "\nScaledDensity: " + ScaledDensity
            + "\nXDPI: " + XDPI
            + "\nYDPI: " + YDPI
            + "\n.";
    }
}
