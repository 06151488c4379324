// Stand-in for the Unity engine class UnityEngine.Playables.PlayableDirector (DirectorModule), as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables
{
    /// <summary>UnityEngine.Playables.PlayableDirector: plays a timeline.</summary>
    public class PlayableDirector : Behaviour
    {
        static PlayableDirector()
        {
            Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector");
        }

        public PlayableDirector(IntPtr pointer) : base(pointer)
        {
        }
    }
}
