/*
 * Wraps a native IL2CPP object so managed code can call its GetNodes method with a delegate. The
 * static constructor resolves the native class and the method handle by metadata token once.
 * GetNodes then finds the object's own override of that method and invokes it natively, rethrowing
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pathfinding
{
    public class INavmesh : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0;

        [CallerCount(0)]
        public virtual unsafe void GetNodes(Il2CppSystem.Action<GraphNode> del)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The single argument slot holds the delegate's native pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(del);
            // Looking up the virtual method on the object itself dispatches to the concrete
            // implementation rather than the abstract declaration.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception);
            // Turns an exception reported by the native call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static INavmesh()
        {
            Il2CppClassPointerStore<INavmesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "INavmesh");
            // Must follow the class pointer assignment, because the token is resolved within that
            // class.
            NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmesh>.NativeClassPtr, 100664754);
        }

        public INavmesh(nint pointer) : base(pointer)
        {
        }
    }
}
