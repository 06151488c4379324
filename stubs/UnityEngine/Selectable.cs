// Stand-in for Unity UI's Selectable and Button (UnityEngine.UI.dll), as wrappers over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>UnityEngine.UI.Selectable: a UI component that can be selected and navigated to.</summary>
    public class Selectable : UIBehaviour
    {
        static Selectable()
        {
            Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
        }

        public Selectable(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>UnityEngine.UI.Button: a selectable that raises a click.</summary>
    public class Button : Selectable
    {
        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        }

        public Button(IntPtr pointer) : base(pointer)
        {
        }
    }
}
