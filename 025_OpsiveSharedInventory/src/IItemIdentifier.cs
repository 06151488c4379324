/*
 * Wraps a native IL2CPP object that stands for an item reference, so managed code can get the item
 * definition behind it. The static constructor resolves the native class and the method handle
 * once; GetItemDefinition dispatches through the object's runtime class so a native override runs,
 * rethrows any native exception, and maps the result to an ItemDefinitionBase wrapper or null.
 */
namespace Opsive.Shared.Inventory
{
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;

    /// <summary>
    /// Interface to represent a reference for an item.
    /// </summary>
    public class IItemIdentifier : Il2CppObjectBase
    {
        /// <summary>
        /// Resolved once in the static constructor; each call passes it to the virtual lookup on
        /// the instance's runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemDefinition_Public_Abstract_Virtual_New_ItemDefinitionBase_0;

        /// <summary>
        /// Gets the item definition of the item.
        /// </summary>
        /// <returns>The ItemDefinitionBase for the item that is used to reference the item.</returns>
        public virtual unsafe global::Opsive.Shared.Inventory.ItemDefinitionBase GetItemDefinition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** arguments = null;
            // The instance pointer is passed both for the method lookup and as the call target.
            System.IntPtr ptr =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemDefinition_Public_Abstract_Virtual_New_ItemDefinitionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native side returns no definition, instead of a wrapper around
            // a zero pointer.
            return (ptr != System.IntPtr.Zero ? Il2CppObjectPool.Get<global::Opsive.Shared.Inventory.ItemDefinitionBase>(ptr) : null);
        }
        static IItemIdentifier()
        {
            Il2CppClassPointerStore<global::Opsive.Shared.Inventory.IItemIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Inventory.dll", "Opsive.Shared.Inventory", "IItemIdentifier");
            NativeMethodInfoPtr_GetItemDefinition_Public_Abstract_Virtual_New_ItemDefinitionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Opsive.Shared.Inventory.IItemIdentifier>.NativeClassPtr, 100663298);
        }

        public IItemIdentifier(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
