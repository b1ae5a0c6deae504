/*
 * Defines platform actions and a callback type taking a string result.
 */
using UnityEngine;

public enum PlatformAction
{
    None,
    PickImage,
}

public delegate void PickImageCallback(string resultData);
