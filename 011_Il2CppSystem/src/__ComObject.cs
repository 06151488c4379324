/*
 * Wraps the IL2CPP runtime's System.__ComObject class from mscorlib. The static constructor
 * resolves the native class and its private constructor. The parameterless constructor allocates a
 * native object and runs that constructor through the runtime, while the pointer constructor wraps
 * an existing native object.
 */
#nullable enable

namespace Il2CppSystem
{
    public class __ComObject : Il2CppSystem.Object
    {
        static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247928, XrefRangeEnd = 1247933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __ComObject() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__ComObject>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this call only
            // runs the native constructor on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        static __ComObject()
        {
            // Set first, because the class initialization and the method lookup below both read
            // this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__ComObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "__ComObject");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__ComObject>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__ComObject>.NativeClassPtr, 100667655);
        }
        
        public __ComObject(nint pointer) : base(pointer)
        {
        }
    }
}
