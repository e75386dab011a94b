// Stand-in for the Unity engine and its Visual Scripting package, which are not rebuilt here:
// only the operators of UnityEngine.Object that the AOT stubs call.
#pragma warning disable CS0660, CS0661

namespace UnityEngine
{
    public class Object
    {
        // The truth test: true for a live object. The stand-in has no engine side to destroy, so
        // any non-null reference is live.
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !ReferenceEquals(x, y);
        }
    }
}
