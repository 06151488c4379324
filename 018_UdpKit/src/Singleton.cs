/*
 * Binds a generic native UdpKit class to managed wrappers, each closed Singleton<T> finding and
 * initializing its own native class once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UdpKit;

/// <summary>
/// The native base of UdpKit's single-instance classes, closed over the class itself.
/// </summary>
public class Singleton<T> : Il2CppSystem.Object
{
	static Singleton()
	{
		// Builds the closed native class from the open class and the native type read from T's
		// class pointer store, so this depends on T having a bound native class.
		Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "Singleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr);
	}

	public Singleton(IntPtr pointer)
		: base(pointer)
	{
	}
}
