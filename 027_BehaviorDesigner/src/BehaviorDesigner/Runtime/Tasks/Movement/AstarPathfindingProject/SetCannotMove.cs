/*
 * Exposes a native IL2CPP behavior-task class to managed code as a thin proxy that holds no
 * managed state of its own. The static constructor must run first: it finds the native class,
 * initializes it and stores one method handle per member. After that, OnStart, OnUpdate and
 * OnReset look up the override for the object's actual runtime class and invoke it. Any native
 * exception is rethrown as a managed one. The parameterless constructor allocates and constructs a
 * new native object, while the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

public class SetCannotMove : IAstarAIMovement
{
	/// <summary>
	/// Native method handles set once by the static constructor and read by the matching wrapper
	/// method on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195397, XrefRangeEnd = 195398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// Validates that this wrapper is bound to a native object before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The virtual lookup picks the override on the instance's runtime class, so a native
		// subclass's OnStart runs instead of this class's own; the null argument array matches the
		// parameterless signature.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetCannotMove.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the invoke is turned into a managed throw here, so
		// callers never see a half-finished native call as success.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetCannotMove.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native method returns its TaskStatus boxed; unboxing gives a pointer to the enum
		// value, which is read and returned by value.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Same dispatch as OnStart, so a derived native class's reset logic is honoured.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetCannotMove.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetCannotMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCannotMove>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The native object is allocated by the chained pointer constructor first; the native
		// constructor is then invoked directly, without virtual lookup, on that fresh object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetCannotMove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SetCannotMove()
	{
		// The class is located by assembly, namespace and type name, and class_init runs its
		// native static initialization before any method handle is requested.
		Il2CppClassPointerStore<SetCannotMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "SetCannotMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCannotMove>.NativeClassPtr);
		// Methods are resolved by metadata token, so these four numbers must match the loaded
		// assembly.
		SetCannotMove.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCannotMove>.NativeClassPtr, 100677368);
		SetCannotMove.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCannotMove>.NativeClassPtr, 100677369);
		SetCannotMove.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCannotMove>.NativeClassPtr, 100677370);
		SetCannotMove.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCannotMove>.NativeClassPtr, 100677371);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, for example when one
	/// is handed back from native code.
	/// </summary>
	public SetCannotMove(IntPtr pointer)
		: base(pointer)
	{
	}
}
