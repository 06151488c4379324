using System;
using Il2CppInterop.Runtime;

namespace Crosstales.Common.Util;

/// <summary>
/// Base of the libraries' static helper classes; the bad word filter's Helper derives from it.
/// </summary>
public class BaseHelper : Il2CppSystem.Object
{
	static BaseHelper()
	{
		Il2CppClassPointerStore<BaseHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Crosstales.Common.Util", "BaseHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseHelper>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BaseHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
