// Stand-in for the Unity engine's LayerMask: a bit mask of layers, read through native field pointers.
namespace UnityEngine
{
    /// <summary>UnityEngine.LayerMask: one int of layer bits, laid out as the native struct.</summary>
    public struct LayerMask
    {
        private int m_Mask;
    }
}
