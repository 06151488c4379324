// Stand-in for the Post Processing package (Unity.Postprocessing.Runtime.dll): the volume and the effect settings the game names, as wrappers over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
    /// <summary>PostProcessVolume: a volume of post-processing settings.</summary>
    public class PostProcessVolume : UnityEngine.MonoBehaviour
    {
        static PostProcessVolume()
        {
            Il2CppClassPointerStore<PostProcessVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessVolume");
        }

        public PostProcessVolume(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>PostProcessEffectSettings: the base of one effect's settings.</summary>
    public class PostProcessEffectSettings : UnityEngine.ScriptableObject
    {
        static PostProcessEffectSettings()
        {
            Il2CppClassPointerStore<PostProcessEffectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessEffectSettings");
        }

        public PostProcessEffectSettings(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>DepthOfField: depth-of-field settings.</summary>
    public class DepthOfField : PostProcessEffectSettings
    {
        static DepthOfField()
        {
            Il2CppClassPointerStore<DepthOfField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "DepthOfField");
        }

        public DepthOfField(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Grain: film-grain settings.</summary>
    public class Grain : PostProcessEffectSettings
    {
        static Grain()
        {
            Il2CppClassPointerStore<Grain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "Grain");
        }

        public Grain(IntPtr pointer) : base(pointer)
        {
        }
    }
}
