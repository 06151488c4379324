// Stand-in for TextMesh Pro's TMP_InputField (Unity.TextMeshPro.dll), as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    /// <summary>TMPro.TMP_InputField: a text entry field.</summary>
    public class TMP_InputField : UnityEngine.UI.Selectable
    {
        static TMP_InputField()
        {
            Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
        }

        public TMP_InputField(IntPtr pointer) : base(pointer)
        {
        }
    }
}
