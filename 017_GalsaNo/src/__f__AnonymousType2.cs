using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// The compiler's anonymous type of two members that the bad word filter's cached lambdas take; each
/// closed form is its own native class.
/// </summary>
[ObfuscatedName("<>f__AnonymousType2`2")]
public sealed class __f__AnonymousType2<T1, T2> : Il2CppSystem.Object
{
	static __f__AnonymousType2()
	{
		// Closes the native definition over the native classes of both type arguments, as BaseMixer<T> does.
		Il2CppClassPointerStore<__f__AnonymousType2<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "<>f__AnonymousType2`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType2<T1, T2>>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public __f__AnonymousType2(IntPtr pointer)
		: base(pointer)
	{
	}
}
