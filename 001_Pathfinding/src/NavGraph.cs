/*
 * Gives managed calls to three of a native graph's load hooks. The static constructor resolves the
 * native class and the base method info of each hook once. Each wrapper puts the context's native
 * pointer in a one-slot argument block and looks up the override on the object's own native class.
 * It then invokes that override on the wrapped object and turns any native exception into a
 * managed one. The calls happen in whatever order the caller makes them, since the wrappers share
 * no state beyond the method infos.
 */
using System;
using Il2CppInterop.Runtime;
using Pathfinding.Serialization;

namespace Pathfinding;

/// <summary>
/// Managed view of the native base class of every graph; the graph's data lives in the native object.
/// </summary>
public class NavGraph : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the base declaration only, set once by the static constructor; the override to run is
	/// picked per object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeExtraInfo_Protected_Virtual_Void_GraphSerializationContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSettingsCompatibility_Protected_Virtual_Void_GraphSerializationContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostDeserialization_Protected_Virtual_Void_GraphSerializationContext_0;

	/// <summary>
	/// No token of these methods is in the project, so they are found by name and signature.
	/// </summary>
	static NavGraph()
	{
		// The class pointer must be stored and initialised before the method lookups below, which
		// search this class.
		Il2CppClassPointerStore<NavGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "NavGraph");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavGraph>.NativeClassPtr);
		// False marks the method as non-generic; the strings after the name are the return type
		// and parameter type names, which must match the native signature exactly.
		NativeMethodInfoPtr_DeserializeExtraInfo_Protected_Virtual_Void_GraphSerializationContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavGraph>.NativeClassPtr, false, "DeserializeExtraInfo", "System.Void", "Pathfinding.Serialization.GraphSerializationContext");
		NativeMethodInfoPtr_DeserializeSettingsCompatibility_Protected_Virtual_Void_GraphSerializationContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavGraph>.NativeClassPtr, false, "DeserializeSettingsCompatibility", "System.Void", "Pathfinding.Serialization.GraphSerializationContext");
		NativeMethodInfoPtr_PostDeserialization_Protected_Virtual_Void_GraphSerializationContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavGraph>.NativeClassPtr, false, "PostDeserialization", "System.Void", "Pathfinding.Serialization.GraphSerializationContext");
	}

	/// <summary>
	/// Wraps an existing native graph; no native constructor runs.
	/// </summary>
	public NavGraph(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe virtual void DeserializeExtraInfo(GraphSerializationContext ctx)
	{
		// One slot per native parameter; Il2CppObjectBaseToPtr turns a null context into a zero
		// pointer instead of throwing.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// Resolved on the object's native class, so the concrete graph's own loader runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DeserializeExtraInfo_Protected_Virtual_Void_GraphSerializationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A native exception comes back through exc and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void DeserializeSettingsCompatibility(GraphSerializationContext ctx)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// Same virtual dispatch as above, so a subclass's override of this hook is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DeserializeSettingsCompatibility_Protected_Virtual_Void_GraphSerializationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void PostDeserialization(GraphSerializationContext ctx)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// Passing this wrapper's native pointer as the target makes the hook act on the wrapped
		// graph's data.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PostDeserialization_Protected_Virtual_Void_GraphSerializationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
