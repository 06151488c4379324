/*
 * Exposes the native grid graph's three load hooks to managed code by forwarding each call into
 * the IL2CPP runtime. The static constructor resolves the native class and caches one method-info
 * pointer per hook. Each override then packs its context argument into a one-slot native array,
 * resolves the concrete override on the receiving object and invokes it. The cached pointers are
 * shared by all instances and are set before any instance method can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Pathfinding.Serialization;

namespace Pathfinding;

public partial class GridGraph : NavGraph
{
	/// <summary>
	/// Method-info handle cached by the static constructor; used as the lookup key for virtual
	/// dispatch rather than being called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeExtraInfo_Protected_Virtual_Void_GraphSerializationContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSettingsCompatibility_Protected_Virtual_Void_GraphSerializationContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostDeserialization_Protected_Virtual_Void_GraphSerializationContext_0;

	/// <summary>
	/// No token of the three load hooks is in the project, so they are found by name and signature
	/// on the grid graph's own class, where its overrides live.
	/// </summary>
	static GridGraph()
	{
		Il2CppClassPointerStore<GridGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "GridGraph");
		// Runs the native class's static initializer so its static state is ready before any hook
		// is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridGraph>.NativeClassPtr);
		// Matching is by name, return type and the single parameter type; the false argument
		// selects non-generic methods.
		NativeMethodInfoPtr_DeserializeExtraInfo_Protected_Virtual_Void_GraphSerializationContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridGraph>.NativeClassPtr, false, "DeserializeExtraInfo", "System.Void", "Pathfinding.Serialization.GraphSerializationContext");
		NativeMethodInfoPtr_DeserializeSettingsCompatibility_Protected_Virtual_Void_GraphSerializationContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridGraph>.NativeClassPtr, false, "DeserializeSettingsCompatibility", "System.Void", "Pathfinding.Serialization.GraphSerializationContext");
		NativeMethodInfoPtr_PostDeserialization_Protected_Virtual_Void_GraphSerializationContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridGraph>.NativeClassPtr, false, "PostDeserialization", "System.Void", "Pathfinding.Serialization.GraphSerializationContext");
	}

	/// <summary>
	/// Wraps an existing native grid graph; no native constructor runs.
	/// </summary>
	public GridGraph(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782367, XrefRangeEnd = 782376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DeserializeExtraInfo(GraphSerializationContext ctx)
	{
		// Throws at once if this wrapper has no native object, before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter; the runtime reads the context's object pointer from it.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// Resolving against the object's own class means a subclass override of the hook runs, not
		// necessarily the grid graph's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeExtraInfo_Protected_Virtual_Void_GraphSerializationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A native exception comes back in exc and is rethrown here as a managed exception;
		// without this check it would be silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782376, XrefRangeEnd = 782378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DeserializeSettingsCompatibility(GraphSerializationContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// Same dispatch as the extra-info hook, differing only in the cached method-info it
		// resolves.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeSettingsCompatibility_Protected_Virtual_Void_GraphSerializationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782378, XrefRangeEnd = 782387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PostDeserialization(GraphSerializationContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// This wrapper imposes no order among the three hooks; each call is forwarded on its own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostDeserialization_Protected_Virtual_Void_GraphSerializationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
