// Stand-in for Unity UI's CanvasScaler (UnityEngine.UI.dll), as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    /// <summary>UnityEngine.UI.CanvasScaler: scales a canvas to the screen.</summary>
    public class CanvasScaler : UnityEngine.EventSystems.UIBehaviour
    {
        static CanvasScaler()
        {
            Il2CppClassPointerStore<CanvasScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "CanvasScaler");
        }

        public CanvasScaler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
