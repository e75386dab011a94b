// Stand-in for the Unity engine and its Visual Scripting package, which are not rebuilt here:
// the attribute that keeps code through managed code stripping.
using System;

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
