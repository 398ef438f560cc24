/*
 * Unpacks a Gyroscope into separate outputs so each reading can be wired on its own. All values
 * are read once per In call, so the outputs are a snapshot from that call. They do not update live
 * as the device moves.
 */
using UnityEngine;

[NodeToolTip("Gets the components of a Touch variable.")]
[FriendlyNameAttribute("Get Components (Gyroscope)", "Gets the components of a Gyroscope variable. \n\nUse this node to access Gyroscope data.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Gyroscope")]
public class veldaNo_GetComponentsGyroscope : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// C# requires every out parameter to be assigned before return, and each one is set below. A
    /// null gyroscope makes the first read throw a NullReferenceException.
    /// </summary>
    public void In([FriendlyNameAttribute("Gyroscope", "The target Gyroscope variable.")] Gyroscope gyroscope,
                    [FriendlyNameAttribute("Rotation Rate", "Returns rotation rate as measured by the device's gyroscope.")] out Vector3 rotationRate,
                    [FriendlyNameAttribute("Rotation Rate Unbiased", "Returns unbiased rotation rate as measured by the device's gyroscope.")] out Vector3 rotationRateUnbiased,
                    [FriendlyNameAttribute("Gravity", "Returns the gravity acceleration vector expressed in the device's reference frame.")] out Vector3 gravity,
                    [FriendlyNameAttribute("User Acceleration", "Returns the acceleration that the user is giving to the device.")] out Vector3 userAcceleration,
                    [FriendlyNameAttribute("Attitude", "Returns the attitude of the device.")] out Quaternion attitude,
                    [FriendlyNameAttribute("Enabled", "Gets the status of this gyroscope.")] out bool enabled,
                    [FriendlyNameAttribute("Update Interval", "Gets the gyroscope interval in seconds.")] out float updateInterval)
    {
        rotationRate = gyroscope.rotationRate;
        rotationRateUnbiased = gyroscope.rotationRateUnbiased;
        gravity = gyroscope.gravity;
        userAcceleration = gyroscope.userAcceleration;
        // attitude is a Quaternion that gives orientation. The vectors above give rates and
        // accelerations.
        attitude = gyroscope.attitude;
        // enabled is only read here. The node never switches the gyroscope on or off.
        enabled = gyroscope.enabled;
        updateInterval = gyroscope.updateInterval;
    }
}
