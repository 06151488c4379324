// Stand-in for Unity UI's UIBehaviour (UnityEngine.UI.dll), as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    /// <summary>UnityEngine.EventSystems.UIBehaviour: the base of the UI components.</summary>
    public class UIBehaviour : MonoBehaviour
    {
        static UIBehaviour()
        {
            Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
        }

        public UIBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
