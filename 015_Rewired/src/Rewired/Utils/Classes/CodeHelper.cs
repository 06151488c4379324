using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes;

/// <summary>
/// The native base of the Player controller helpers (MapHelper and the others).
/// </summary>
public class CodeHelper : Il2CppSystem.Object
{
    static CodeHelper()
    {
        Il2CppClassPointerStore<CodeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes", "CodeHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeHelper>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public CodeHelper(IntPtr pointer)
        : base(pointer)
    {
    }
}
