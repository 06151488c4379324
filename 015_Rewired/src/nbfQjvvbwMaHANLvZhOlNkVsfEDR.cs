using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The native base of ExtendedObjectProxy. Its six values are read only through the subclass's
/// overrides, which call the subclass's own native getters, so the base declares them without a body.
/// </summary>
public abstract class nbfQjvvbwMaHANLvZhOlNkVsfEDR : Il2CppSystem.Object
{
	static nbfQjvvbwMaHANLvZhOlNkVsfEDR()
	{
		Il2CppClassPointerStore<nbfQjvvbwMaHANLvZhOlNkVsfEDR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "nbfQjvvbwMaHANLvZhOlNkVsfEDR");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<nbfQjvvbwMaHANLvZhOlNkVsfEDR>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not create a native instance.
	/// </summary>
	protected nbfQjvvbwMaHANLvZhOlNkVsfEDR(IntPtr pointer) : base(pointer)
	{
	}

	public abstract Il2CppSystem.Object RrcQSnGZhLUWaACyTfIVqhfeHwoH { get; }

	public abstract Il2CppSystem.Object aTSgNbktJUnntkjgYbPIRiEjCQVm { get; }

	public abstract Il2CppSystem.Object ajimpxGOjebSamduDdhWkLKRfGwIA { get; }

	public abstract string IbkdqazTmRJXXakoWTyynULrgVYm { get; }

	public abstract string COhBviegEUiqjtNqOyGqtwxdHdwn { get; }

	public abstract string FvxfyRckRinNtummBgbbdgdivvrmb { get; }
}
