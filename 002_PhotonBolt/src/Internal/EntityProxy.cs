using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt.Internal;

/// <summary>
/// Managed view of the native proxy that the entity lookup keeps for each networked entity.
/// </summary>
public class EntityProxy : Il2CppSystem.Object
{
	static EntityProxy()
	{
		Il2CppClassPointerStore<EntityProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Internal", "EntityProxy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityProxy>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native proxy; no native constructor runs.
	/// </summary>
	public EntityProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}
