using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Native base of a behaviour on a networked entity whose replicated state is TState.
/// </summary>
public unsafe class EntityEventListener<TState> : UnityEngine.MonoBehaviour where TState : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_TState_0;

	static EntityEventListener()
	{
		Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "EntityEventListener`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr);
		NativeMethodInfoPtr_get_state_Public_TState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr, false, "get_state", "TState");
	}

	/// <summary>
	/// Wraps an existing native listener; no native constructor runs.
	/// </summary>
	public EntityEventListener(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A new native listener, for the game's behaviours declared with no constructor.
	/// </summary>
	protected EntityEventListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// The entity's replicated state, read from the native entity on each access.
	/// </summary>
	public TState state
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_state_Public_TState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppObjectPool.Get<TState>(result);
		}
	}

	// Bolt calls this once the entity is attached; its own body does nothing.
	public virtual void Attached()
	{
	}

	// Bolt calls this when the entity is detached; its own body does nothing.
	public virtual void Detached()
	{
	}
}
