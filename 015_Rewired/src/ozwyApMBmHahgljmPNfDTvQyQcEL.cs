using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The native base of ObjectProxy. Its two values are read only through the subclass's overrides,
/// which call the subclass's own native getters, so the base declares them without a body.
/// </summary>
public abstract class ozwyApMBmHahgljmPNfDTvQyQcEL : Il2CppSystem.Object
{
	static ozwyApMBmHahgljmPNfDTvQyQcEL()
	{
		Il2CppClassPointerStore<ozwyApMBmHahgljmPNfDTvQyQcEL>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ozwyApMBmHahgljmPNfDTvQyQcEL");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ozwyApMBmHahgljmPNfDTvQyQcEL>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not create a native instance.
	/// </summary>
	protected ozwyApMBmHahgljmPNfDTvQyQcEL(IntPtr pointer) : base(pointer)
	{
	}

	public abstract Il2CppSystem.Object RrcQSnGZhLUWaACyTfIVqhfeHwoH { get; }

	public abstract string IbkdqazTmRJXXakoWTyynULrgVYm { get; }
}
