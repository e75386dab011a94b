// Stand-in for the Unity engine and its Visual Scripting package, which are not rebuilt here:
// a 2D raycast result that is true only when it holds what it struck.

namespace UnityEngine
{
    public struct RaycastHit2D
    {
        public Object collider;

        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider != null;
        }
    }
}
