/*
 * Binds the wrapper to the native SharedVector3 class, whose value is a UnityEngine.Vector3. The
 * generic base only carries the pointer, so the class binding lives here.
 */
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// A behaviour-tree variable holding a Vector3.
/// </summary>
public class SharedVector3 : SharedVariable<UnityEngine.Vector3>
{
    static SharedVector3()
    {
        Il2CppClassPointerStore<SharedVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedVector3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVector3>.NativeClassPtr);
    }

    public SharedVector3(IntPtr pointer)
        : base(pointer)
    {
    }
}
