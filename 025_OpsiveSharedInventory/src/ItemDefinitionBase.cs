/*
 * Exposes a native item definition, a Unity ScriptableObject, to managed code. The static
 * constructor resolves the native class, runs its native class initialisation, and stores one
 * method handle per member; all later calls depend on these handles. The parameterless constructor
 * allocates a new native object and runs the native constructor on it, while the pointer
 * constructor only wraps an object that already exists. CreateItemIdentifier, GetParent and
 * GetItemCategory each dispatch virtually on the runtime class and map the returned pointer to a
 * wrapper, which links definitions to IItemIdentifier and IItemCategoryIdentifier.
 */
namespace Opsive.Shared.Inventory
{
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;
    using System;
    using UnityEngine;

    /// <summary>
    /// Base class used to save information about an item.
    /// </summary>
    public class ItemDefinitionBase : global::UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Unlike the other handles, this one is invoked directly rather than through virtual
        /// lookup, so the native constructor of this class itself runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateItemIdentifier_Public_Abstract_Virtual_New_IItemIdentifier_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetParent_Public_Abstract_Virtual_New_ItemDefinitionBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemCategory_Public_Abstract_Virtual_New_IItemCategoryIdentifier_0;

        /// <summary>
        /// The chained call first allocates an uninitialised native object and wraps it; only then
        /// does the body run the native constructor on it, so the wrapper already holds a pointer
        /// when the constructor is invoked.
        /// </summary>
        public unsafe ItemDefinitionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Opsive.Shared.Inventory.ItemDefinitionBase>.NativeClassPtr)) {
            System.IntPtr exception = default(System.IntPtr);
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a reference for an item definition.
        /// </summary>
        /// <returns>The item definition reference for the item.</returns>
        public virtual unsafe global::Opsive.Shared.Inventory.IItemIdentifier CreateItemIdentifier()
        {
            // Throws before any native call if this wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** arguments = null;
            System.IntPtr ptr =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateItemIdentifier_Public_Abstract_Virtual_New_IItemIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null when the native side returns no identifier; otherwise the pointer is wrapped as
            // an IItemIdentifier, whose GetItemDefinition leads back to a definition.
            return (ptr != System.IntPtr.Zero ? Il2CppObjectPool.Get<global::Opsive.Shared.Inventory.IItemIdentifier>(ptr) : null);
        }

        /// <summary>
        /// Returns the parent of the item. Can be null.
        /// </summary>
        /// <returns>The parent of the item.</returns>
        public virtual unsafe global::Opsive.Shared.Inventory.ItemDefinitionBase GetParent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** arguments = null;
            System.IntPtr ptr =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetParent_Public_Abstract_Virtual_New_ItemDefinitionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null, which is how a definition with no parent is reported;
            // callers walking up the chain stop there.
            return (ptr != System.IntPtr.Zero ? Il2CppObjectPool.Get<global::Opsive.Shared.Inventory.ItemDefinitionBase>(ptr) : null);
        }

        /// <summary>
        /// Returns the item category that the item belongs to.
        /// </summary>
        /// <returns>The item category that the item belongs to.</returns>
        public virtual unsafe global::Opsive.Shared.Inventory.IItemCategoryIdentifier GetItemCategory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** arguments = null;
            System.IntPtr ptr =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemCategory_Public_Abstract_Virtual_New_IItemCategoryIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null when no category is returned; otherwise the wrapper can be queried further
            // through GetDirectParents.
            return (ptr != System.IntPtr.Zero ? Il2CppObjectPool.Get<global::Opsive.Shared.Inventory.IItemCategoryIdentifier>(ptr) : null);
        }

        static ItemDefinitionBase()
        {
            Il2CppClassPointerStore<global::Opsive.Shared.Inventory.ItemDefinitionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Inventory.dll", "Opsive.Shared.Inventory", "ItemDefinitionBase");
            // Runs native class initialisation before any method handle is looked up or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Opsive.Shared.Inventory.ItemDefinitionBase>.NativeClassPtr);
            // Each handle is looked up on the class resolved above by its own token, so this class
            // pointer must be set first.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Opsive.Shared.Inventory.ItemDefinitionBase>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_CreateItemIdentifier_Public_Abstract_Virtual_New_IItemIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Opsive.Shared.Inventory.ItemDefinitionBase>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_GetParent_Public_Abstract_Virtual_New_ItemDefinitionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Opsive.Shared.Inventory.ItemDefinitionBase>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_GetItemCategory_Public_Abstract_Virtual_New_IItemCategoryIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Opsive.Shared.Inventory.ItemDefinitionBase>.NativeClassPtr, 100663302);
        }
        /// <summary>
        /// Wraps an existing native object; no allocation and no native constructor run here.
        /// </summary>
        public ItemDefinitionBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
