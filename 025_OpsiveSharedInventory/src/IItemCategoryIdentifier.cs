/*
 * Wraps a native IL2CPP object that stands for an item category reference, so managed code can ask
 * it for its direct parents. The static constructor resolves the native class and the method
 * handle once, before any instance call can run. GetDirectParents then looks up the method on the
 * object's own runtime class, so a native override is the one that runs, and turns the returned
 * pointer back into a managed wrapper.
 */
namespace Opsive.Shared.Inventory
{
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Interface to represent a reference for an item category.
    /// </summary>
    public class IItemCategoryIdentifier : Il2CppObjectBase
    {
        /// <summary>
        /// Set once in the static constructor and never changed; it names the declared method, and
        /// each call resolves it to the runtime type's override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDirectParents_Public_Abstract_Virtual_New_IReadOnlyList_1_IItemCategoryIdentifier_0;

        /// <summary>
        /// Returns the direct parents of the item category.
        /// </summary>
        /// <returns>The direct parents of the item category.</returns>
        public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::Opsive.Shared.Inventory.IItemCategoryIdentifier> GetDirectParents()
        {
            // Throws before any native call if this wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // The native method takes no parameters, so a null argument array is passed.
            void** arguments = null;
            System.IntPtr ptr =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDirectParents_Public_Abstract_Virtual_New_IReadOnlyList_1_IItemCategoryIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // A native exception written into exception is rethrown here as a managed one, so a
            // failing call never reaches the return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; any other pointer comes back
            // as a wrapper from the object pool.
            return (ptr != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<global::Opsive.Shared.Inventory.IItemCategoryIdentifier>>(ptr) : null);
        }
        static IItemCategoryIdentifier()
        {
            Il2CppClassPointerStore<global::Opsive.Shared.Inventory.IItemCategoryIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Inventory.dll", "Opsive.Shared.Inventory", "IItemCategoryIdentifier");
            NativeMethodInfoPtr_GetDirectParents_Public_Abstract_Virtual_New_IReadOnlyList_1_IItemCategoryIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Opsive.Shared.Inventory.IItemCategoryIdentifier>.NativeClassPtr, 100663297);
        }

        public IItemCategoryIdentifier(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
