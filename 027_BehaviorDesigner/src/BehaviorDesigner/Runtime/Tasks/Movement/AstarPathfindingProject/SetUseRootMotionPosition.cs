/*
 * Wraps a native IL2CPP behavior-tree action whose state is a SharedBool and a reference to an
 * UltimateCharacterLocomotion component, both stored in the native object. The static constructor
 * resolves the native class, its two fields and four methods before any other member can be used.
 * OnAwake, OnUpdate and OnReset each look up the override for the object's actual native class,
 * call it without arguments and rethrow any native exception as a managed one. Properties read and
 * write the fields in native memory by offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Opsive.UltimateCharacterController.Character;

namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

public class SetUseRootMotionPosition : Action
{
	/// <summary>
	/// Resolved by name in the static constructor; the properties fetch the field offset from this
	/// handle on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeFieldInfoPtr_locomotion;

	/// <summary>
	/// Used as keys for a virtual lookup at call time, so overrides in a native subclass are the
	/// ones that run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195552, XrefRangeEnd = 195556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		// Only checks that this wrapper has a native object behind it; the result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195556, XrefRangeEnd = 195558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer into the boxed TaskStatus; dereferencing copies the enum value
		// out.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Follows the same dispatch path as OnAwake, so what a reset does is decided entirely by the
	/// native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// constructor on it directly by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetUseRootMotionPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr))
	{
		nint exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer must exist and the native class be initialised before the
	/// field and method lookups that depend on it.
	/// </summary>
	static SetUseRootMotionPosition()
	{
		Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "SetUseRootMotionPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr, "locomotion");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr, 100677384);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr, 100677385);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr, 100677386);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr, 100677387);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SetUseRootMotionPosition(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SharedBool Value
	{
		get
		{
			// Base pointer plus the runtime-reported offset locates the field, which holds an
			// object pointer.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			nint fieldValue = *(nint*)fieldAddress;
			// Zero maps to null; any other pointer is returned as a pooled wrapper.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<SharedBool>(fieldValue);
		}
		set
		{
			// The write goes through the runtime's write barrier so the garbage collector sees the
			// new reference.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as Value, typed to the locomotion component.
	/// </summary>
	public unsafe UltimateCharacterLocomotion locomotion
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<UltimateCharacterLocomotion>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
