using System;
using Il2CppInterop.Runtime;

namespace Crosstales.BWF.Filter;

/// <summary>
/// Base of the word filters; the bad word filter derives from it.
/// </summary>
public class BaseFilter : Il2CppSystem.Object
{
	static BaseFilter()
	{
		Il2CppClassPointerStore<BaseFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Crosstales.BWF.Filter", "BaseFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseFilter>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BaseFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
