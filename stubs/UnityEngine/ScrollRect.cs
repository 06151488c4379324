// Stand-in for Unity UI's ScrollRect (UnityEngine.UI.dll), as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>
    /// UnityEngine.UI.ScrollRect: a scrollable view. Its drag handlers are native virtual methods,
    /// bound by name, that a subclass overrides.
    /// </summary>
    public unsafe class ScrollRect : UIBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0;

        static ScrollRect()
        {
            Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRect>.NativeClassPtr);
            NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollRect>.NativeClassPtr, false, "OnBeginDrag", "System.Void", "UnityEngine.EventSystems.PointerEventData");
            NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollRect>.NativeClassPtr, false, "OnDrag", "System.Void", "UnityEngine.EventSystems.PointerEventData");
            NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollRect>.NativeClassPtr, false, "OnEndDrag", "System.Void", "UnityEngine.EventSystems.PointerEventData");
        }

        public ScrollRect(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void OnBeginDrag(PointerEventData eventData) => InvokeVirtual(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_PointerEventData_0, eventData);

        public virtual void OnDrag(PointerEventData eventData) => InvokeVirtual(NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0, eventData);

        public virtual void OnEndDrag(PointerEventData eventData) => InvokeVirtual(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0, eventData);

        // The three handlers share one call: the override of the object's own class, one argument.
        private void InvokeVirtual(IntPtr method, PointerEventData eventData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
