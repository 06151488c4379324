// Stand-in for the Unity engine enum UnityEngine.CursorLockMode.
namespace UnityEngine
{
    /// <summary>How the mouse cursor is held on the screen.</summary>
    public enum CursorLockMode
    {
        None,
        Locked,
        Confined
    }
}
