using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    /// <summary>
    /// Managed proxy for the native System.UriParser class, the base of the scheme parsers. Only the
    /// class binding and the pointer constructor that subclasses chain to are here.
    /// </summary>
    public class UriParser : Object
    {
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public UriParser(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Binds the managed type to the native class and initializes that class before first use.
        /// </summary>
        static UriParser()
        {
            Il2CppClassPointerStore<UriParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "UriParser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UriParser>.NativeClassPtr);
        }
    }
}
