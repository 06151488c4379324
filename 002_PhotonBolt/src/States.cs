using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// A callback run when a replicated property of an entity's state changes.
/// </summary>
public delegate void PropertyCallbackSimple();

/// <summary>
/// Native base of an entity's replicated state (Bolt's IState, a class on the managed side as the
/// runtime gives interfaces).
/// </summary>
public unsafe class IState : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_AddCallback_Public_Abstract_Virtual_New_Void_String_PropertyCallbackSimple_0;

	static IState()
	{
		Il2CppClassPointerStore<IState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "IState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IState>.NativeClassPtr);
		NativeMethodInfoPtr_AddCallback_Public_Abstract_Virtual_New_Void_String_PropertyCallbackSimple_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IState>.NativeClassPtr, false, "AddCallback", "System.Void", "System.String", "Photon.Bolt.PropertyCallbackSimple");
	}

	public IState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Has the native state run callback whenever the property at path changes.
	/// </summary>
	public void AddCallback(string path, PropertyCallbackSimple callback)
	{
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		// The managed callback crosses as a handle the native side keeps for the state's lifetime,
		// so it is never freed here.
		args[1] = callback == null ? null : (void*)GCHandle.ToIntPtr(GCHandle.Alloc(callback));
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AddCallback_Public_Abstract_Virtual_New_Void_String_PropertyCallbackSimple_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/// <summary>
/// The game's replicated state of a switch, door or shutter (Bolt-generated).
/// </summary>
public unsafe class ISwitchState : IState
{
	private static readonly IntPtr NativeMethodInfoPtr_get_isOpen_Public_Abstract_Virtual_New_Boolean_0;

	static ISwitchState()
	{
		Il2CppClassPointerStore<ISwitchState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ISwitchState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISwitchState>.NativeClassPtr);
		NativeMethodInfoPtr_get_isOpen_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ISwitchState>.NativeClassPtr, false, "get_isOpen", "System.Boolean");
	}

	public ISwitchState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Whether the switch is open, as last replicated.
	/// </summary>
	public bool isOpen
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_isOpen_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}

/// <summary>
/// The game's replicated state of an enemy (Bolt-generated).
/// </summary>
public class IEnemyState : IState
{
	static IEnemyState()
	{
		Il2CppClassPointerStore<IEnemyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IEnemyState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnemyState>.NativeClassPtr);
	}

	public IEnemyState(IntPtr pointer)
		: base(pointer)
	{
	}
}
