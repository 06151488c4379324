// Stand-in for Unity UI's PointerEventData (UnityEngine.UI.dll), as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    /// <summary>
    /// UnityEngine.EventSystems.PointerEventData: one pointer event handed to the UI handlers. Its
    /// event-data bases are left out, since nothing names them.
    /// </summary>
    public class PointerEventData : Il2CppSystem.Object
    {
        static PointerEventData()
        {
            Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
        }

        public PointerEventData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
