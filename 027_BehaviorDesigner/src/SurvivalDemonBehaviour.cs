/*
 * Exposes a Unity enemy component that lives in the native IL2CPP runtime so that managed code can
 * call into it, with no logic of its own on this side. The static constructor first resolves the
 * native class and then looks up one method handle per wrapper; every later call depends on those
 * handles. Each wrapper follows the same path: it turns this object and any argument into native
 * pointers, invokes the native method, rethrows any native exception, and then converts the result
 * back into a managed wrapper, a bool, or nothing. The pathfinding, pursuit, player-holding and
 * lifetime behaviour all runs in the native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::Photon.Bolt;
using global::UnityEngine;
using global::Pathfinding;
using global::Il2CppSystem.Collections;
using global::Il2CppSystem.Runtime.CompilerServices;
using global::BehaviorDesigner.Runtime;

public partial class SurvivalDemonBehaviour : EntityEventListener<IEnemyState>
{
	// Handles of the native fields and methods that the pieces of SurvivalDemonBehaviour use; no token for them is in
	// the project, so the static constructor binds them by name.
	private static readonly IntPtr NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearLastDestination_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPursueStart_Private_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPursueTargetChanged_Private_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPursueEnd_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HoldPlayer_Public_Void_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_LetGoFallback_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHeldPlayer_Public_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_LetGoOfPlayer_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDemonHoldingPlayer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMoving_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWheelchairMoving_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAbilityFloatData_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSpawning_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDemonKill_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer has to be resolved and the native class initialized before any method
	/// lookup. Each lookup matches the method name together with the listed return and parameter
	/// type names, so if a native signature changes, its strings here must change to match.
	/// </summary>
	static SurvivalDemonBehaviour()
	{
		// Every wrapper method and the parameterless constructor read this shared class pointer,
		// so it is the first thing set.
		Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalDemonBehaviour");
		// Runs the native class's static initialization so that its static state exists before any
		// wrapped method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "OnPathComplete", "System.Void", "Pathfinding.Path");
		NativeMethodInfoPtr_ClearLastDestination_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "ClearLastDestination", "System.Void");
		NativeMethodInfoPtr_OnPursueStart_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "OnPursueStart", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_OnPursueTargetChanged_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "OnPursueTargetChanged", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_OnPursueEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "OnPursueEnd", "System.Void");
		NativeMethodInfoPtr_HoldPlayer_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "HoldPlayer", "System.Void", "Photon.Bolt.BoltEntity");
		NativeMethodInfoPtr_LetGoFallback_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "LetGoFallback", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_GetHeldPlayer_Public_BoltEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "GetHeldPlayer", "Photon.Bolt.BoltEntity");
		NativeMethodInfoPtr_LetGoOfPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "LetGoOfPlayer", "System.Void");
		NativeMethodInfoPtr_OnDemonHoldingPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "OnDemonHoldingPlayer", "System.Void");
		NativeMethodInfoPtr_OnMoving_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "OnMoving", "System.Void");
		NativeMethodInfoPtr_SetWheelchairMoving_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "SetWheelchairMoving", "System.Void");
		NativeMethodInfoPtr_OnAbilityFloatData_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "OnAbilityFloatData", "System.Void");
		NativeMethodInfoPtr_IsSpawning_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "IsSpawning", "System.Boolean");
		NativeMethodInfoPtr_OnDemonKill_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "OnDemonKill", "System.Void");
		NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "GetMainBehavior", "BehaviorDesigner.Runtime.Behavior");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Binds a managed wrapper to a native object that already exists. No native constructor runs
	/// on this path.
	/// </summary>
	public SurvivalDemonBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a one-slot argument array that holds the native pointer of the path. A null path is
	/// sent as a zero pointer, because the plain conversion is used rather than the NotNull one.
	/// </summary>
	public unsafe void OnPathComplete(Path newPath)
	{
		IntPtr intPtr;
		// The NotNull conversion throws if this wrapper no longer refers to a native object, so
		// the call never reaches native code with a zero instance.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(newPath);
		// A void method returns nothing useful here. Only the out value matters, and it carries a
		// pointer to any exception the native method threw.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0, ptr, (void**)ptr2, out intPtr);
		// This must run straight after the invoke, so that a native failure surfaces as a managed
		// exception instead of being silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// With no parameters, a null argument array is passed instead of an empty buffer.
	/// </summary>
	public unsafe void ClearLastDestination()
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_ClearLastDestination_Public_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument pattern as OnPathComplete, with the player's GameObject pointer as the
	/// only slot. A null player reaches native code as zero.
	/// </summary>
	public unsafe void OnPursueStart(GameObject player)
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_OnPursueStart_Private_Void_GameObject_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same marshalling as OnPursueStart. Only the target method handle is different.
	/// </summary>
	public unsafe void OnPursueTargetChanged(GameObject player)
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_OnPursueTargetChanged_Private_Void_GameObject_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments. Any native exception is rethrown just as in the other void wrappers.
	/// </summary>
	public unsafe void OnPursueEnd()
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_OnPursueEnd_Private_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the BoltEntity's native pointer as the only argument, and null becomes zero.
	/// GetHeldPlayer and LetGoOfPlayer call into the same native object, so what they see depends
	/// on what the native side stored.
	/// </summary>
	public unsafe void HoldPlayer(BoltEntity player)
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_HoldPlayer_Public_Void_BoltEntity_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The enumerator type here is the IL2CPP runtime's own collections interface, taken from the
	/// imported namespace, not the one in the base class library.
	/// </summary>
	public unsafe IEnumerator LetGoFallback()
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_LetGoFallback_Private_IEnumerator_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null. Otherwise the object pool supplies a managed wrapper for the
		// returned native pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Returns null when the native method reports no entity, so callers must check for null before
	/// using the result.
	/// </summary>
	public unsafe BoltEntity GetHeldPlayer()
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_GetHeldPlayer_Public_BoltEntity_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. The effect of releasing a player is only visible
	/// through later native state, such as a call to GetHeldPlayer.
	/// </summary>
	public unsafe void LetGoOfPlayer()
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_LetGoOfPlayer_Public_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument void pattern. Native exceptions are rethrown after the invoke.
	/// </summary>
	public unsafe void OnDemonHoldingPlayer()
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_OnDemonHoldingPlayer_Private_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument void pattern as the wrappers around it.
	/// </summary>
	public unsafe void OnMoving()
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_OnMoving_Private_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument void pattern. The native method handle was resolved in the static
	/// constructor.
	/// </summary>
	public unsafe void SetWheelchairMoving()
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_SetWheelchairMoving_Private_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument void pattern. Any data it works on stays inside the native object.
	/// </summary>
	public unsafe void OnAbilityFloatData()
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_OnAbilityFloatData_Private_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native invoke returns value types boxed, so the bool has to be unboxed from the returned
	/// object.
	/// </summary>
	public unsafe bool IsSpawning()
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_IsSpawning_Public_Boolean_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the first byte of the unboxed payload as a bool. This runs only after the
		// exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same no-argument void pattern. A native exception surfaces as a managed throw.
	/// </summary>
	public unsafe void OnDemonKill()
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_OnDemonKill_Private_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a wrapper for the native Behavior object, or null when the native method returns
	/// zero.
	/// </summary>
	public unsafe Behavior GetMainBehavior()
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Behavior>(intPtr2);
	}

	/// <summary>
	/// Calling this wrapper runs the native OnDestroy directly. It does not destroy the Unity
	/// object.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr_OnDestroy_Private_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native constructor on it. The order matters, because the native
	/// constructor needs an allocated instance.
	/// </summary>
	public unsafe SurvivalDemonBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		// Invokes the native parameterless constructor with no arguments. Any exception it raises
		// is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
