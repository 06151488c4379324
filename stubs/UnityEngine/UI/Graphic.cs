// Stand-in for Unity UI's Graphic, MaskableGraphic, Text and Image (UnityEngine.UI.dll), as wrappers over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    /// <summary>UnityEngine.UI.Graphic: the base of drawn UI elements.</summary>
    public class Graphic : UnityEngine.EventSystems.UIBehaviour
    {
        static Graphic()
        {
            Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
        }

        public Graphic(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>UnityEngine.UI.MaskableGraphic: a graphic that a mask can clip.</summary>
    public class MaskableGraphic : Graphic
    {
        static MaskableGraphic()
        {
            Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");
        }

        public MaskableGraphic(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>UnityEngine.UI.Text: a UI label.</summary>
    public class Text : MaskableGraphic
    {
        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        }

        public Text(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>UnityEngine.UI.Image: a UI picture.</summary>
    public class Image : MaskableGraphic
    {
        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
        }

        public Image(IntPtr pointer) : base(pointer)
        {
        }
    }
}
