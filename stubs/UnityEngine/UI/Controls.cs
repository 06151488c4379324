// Stand-in for Unity UI's Toggle, Slider and Dropdown (UnityEngine.UI.dll), as wrappers over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    /// <summary>UnityEngine.UI.Toggle: an on/off control.</summary>
    public class Toggle : Selectable
    {
        static Toggle()
        {
            Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");
        }

        public Toggle(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>UnityEngine.UI.Slider: a control for a value in a range.</summary>
    public class Slider : Selectable
    {
        static Slider()
        {
            Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
        }

        public Slider(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>UnityEngine.UI.Dropdown: a control choosing one option of a list.</summary>
    public class Dropdown : Selectable
    {
        static Dropdown()
        {
            Il2CppClassPointerStore<Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Dropdown");
        }

        public Dropdown(IntPtr pointer) : base(pointer)
        {
        }
    }
}
