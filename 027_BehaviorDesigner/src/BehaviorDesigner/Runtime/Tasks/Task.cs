/*
 * Lets managed code drive a native behaviour-tree task through six lifecycle calls. The static
 * constructor resolves the native class and then one method handle per call, and each wrapper
 * reuses its handle on every call. All six wrappers take the same path: check that the wrapper
 * holds a native object, find the override on that object's runtime class, invoke it with no
 * arguments, and rethrow any native exception as a managed one. OnUpdate alone returns a value,
 * which it unboxes into TaskStatus.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// The base of every behaviour-tree task. Its lifecycle methods forward to the native task by virtual
/// lookup, so a native subclass's override runs; the task classes override them with their own wrappers.
/// </summary>
public class Task : Il2CppSystem.Object
{
	/// <summary>
	/// Method handle for the native OnAwake, set once in the static constructor and shared by every
	/// instance; the other five fields follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

	public unsafe virtual void OnAwake()
	{
		// The returned pointer is discarded; the call is kept so that a wrapper without a native
		// object fails here, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The object is passed as the invoke target and null as the argument array, since OnAwake
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception arrives in exc rather than unwinding the stack; this rethrows it so
		// the failure reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The exception check runs before the unbox, so a failed update throws instead of reading
		// a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The status comes back boxed, so the value is read from the unboxed data.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe virtual void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnBehaviorComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Task()
	{
		// Looks the native class up by assembly file, namespace and name, and stores it where
		// Il2CppInterop maps this managed type to its native class.
		Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "Task");
		// Runs the native class's static initialisation before any method is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
		// No token of these methods is in the project, so they are bound by name.
		Task.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnAwake", "System.Void");
		Task.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnStart", "System.Void");
		// Each lookup is non-generic and matches the return type by its full native name; here
		// that is the task status enum rather than System.Void.
		Task.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnUpdate", "BehaviorDesigner.Runtime.Tasks.TaskStatus");
		Task.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnEnd", "System.Void");
		Task.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnReset", "System.Void");
		Task.NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnBehaviorComplete", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native task at the given pointer; nothing native is created here.
	/// </summary>
	public Task(IntPtr pointer)
		: base(pointer)
	{
	}
}
