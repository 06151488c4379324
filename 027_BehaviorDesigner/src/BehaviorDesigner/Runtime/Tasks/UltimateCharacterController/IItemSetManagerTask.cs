/*
 * Lets managed code read the ItemSetManager property of a native object through the IL2CPP
 * runtime. The static constructor looks up the native class and caches the getter's method handle.
 * The getter then dispatches on the actual native object and turns the returned pointer into a
 * pooled managed wrapper, or null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Opsive.Shared.Utility;
using Opsive.UltimateCharacterController.Inventory;

namespace BehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

public class IItemSetManagerTask : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_ItemSetManager_Public_Abstract_Virtual_New_get_ItemSetManagerBase_0;

	public virtual unsafe ItemSetManagerBase ItemSetManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* args = null;
			IntPtr exception = default(IntPtr);
			// The handle is resolved against the object's own class with
			// il2cpp_object_get_virtual_method, so an override in a derived native class runs
			// instead of the declared getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemSetManager_Public_Abstract_Virtual_New_get_ItemSetManagerBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			// A zero native pointer maps to null; any other pointer is handed to the object pool,
			// which supplies the managed wrapper for it.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemSetManagerBase>(objectPtr);
		}
	}

	static IItemSetManagerTask()
	{
		Il2CppClassPointerStore<IItemSetManagerTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "IItemSetManagerTask");
		NativeMethodInfoPtr_get_ItemSetManager_Public_Abstract_Virtual_New_get_ItemSetManagerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemSetManagerTask>.NativeClassPtr, 100676784);
	}

	public IItemSetManagerTask(IntPtr pointer)
		: base(pointer)
	{
	}
}
