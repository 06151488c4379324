using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Reflection;
using System.Runtime.CompilerServices;
using Photon.Bolt;
using TMPro;
using UdpKit;
using UIEffect;
using UIEffectInternal;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.UI;
using ArrayType = Il2CppSystem.Array;
using Exception = Il2CppSystem.Exception;
using Object = UnityEngine.Object;
using Object2 = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
			
namespace Horror
{
    public partial class Menu : Photon.Bolt.GlobalEventListener
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143209, XrefRangeEnd = 143630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void BoltStartDone()
        {
            System.IntPtr exception;
            // With no parameters, a null argument array is passed instead of an empty block. The
            // callee reads no slots.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0), (System.IntPtr) this.Pointer, (void**) null, out exception);
            // A managed exception thrown inside the native method comes back through the out value
            // and is rethrown here as a managed exception. If this check is dropped, failures in
            // the handler pass silently and the caller carries on as if it succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143653, XrefRangeEnd = 143674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void StreamDataReceived(BoltConnection connection, UdpStreamData data)
        {
            // Slot 0 is the connection and slot 1 the stream data, matching the native parameter
            // order. The block lives on the stack only for this call, which is enough because the
            // invoke is synchronous.
            void** intPtr = stackalloc void*[2]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(connection),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(data),
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_StreamDataReceived_Public_Virtual_Void_BoltConnection_UdpStreamData_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Sends the local inventory items over the session. This wrapper does not check whether
        /// the inventory has loaded. SendInventoryItemsWhenAvailable is the variant that waits
        /// first.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 143712, RefRangeEnd = 143716, XrefRangeStart = 143693, XrefRangeEnd = 143712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SendInventoryItems()
        {
            System.IntPtr exception;
            // This is a non-virtual call. The method info is invoked directly, so a native
            // subclass cannot replace this behaviour through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_SendInventoryItems_Public_Void_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143716, XrefRangeEnd = 143718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartServerJoin()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_StartServerJoin_Public_Void_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143928, XrefRangeEnd = 143942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SessionCreatedOrUpdated(UdpSession session)
        {
            void** intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(session),
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_SessionCreatedOrUpdated_Public_Virtual_Void_UdpSession_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143942, XrefRangeEnd = 143945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SessionConnected(UdpSession session, IProtocolToken token)
        {
            // The order of this argument block must match the native signature (session, then
            // token). The runtime reads the slots by position and has no way to detect a swap.
            void** intPtr = stackalloc void*[2]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(session),
                (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) token),
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_SessionConnected_Public_Virtual_Void_UdpSession_IProtocolToken_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144178, XrefRangeEnd = 144264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Connected(BoltConnection connection)
        {
            void** intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(connection),
            };
            System.IntPtr exception;
            // The method is looked up on the object's own native class rather than called through
            // the stored pointer, so an override in a native subclass runs instead of the base
            // Menu body. Passing the stored pointer directly would skip such overrides.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) Pointer, Horror.Menu.NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144264, XrefRangeEnd = 144267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator SendInventoryItemsWhenAvailable()
        {
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_SendInventoryItemsWhenAvailable_Public_IEnumerator_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native side becomes a null enumerator rather than a wrapper
            // around nothing. Callers that start this as a coroutine must handle null. A non-zero
            // result is wrapped through the object pool, so repeated calls for the same native
            // object can share a wrapper.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144267, XrefRangeEnd = 144270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForSteamCatalog()
        {
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_WaitForSteamCatalog_Private_IEnumerator_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144270, XrefRangeEnd = 144273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForInventoryItems()
        {
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_WaitForInventoryItems_Private_IEnumerator_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144273, XrefRangeEnd = 144276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForSLC()
        {
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_WaitForSLC_Private_IEnumerator_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 144279, RefRangeEnd = 144280, XrefRangeStart = 144276, XrefRangeEnd = 144279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForUserStats()
        {
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_WaitForUserStats_Private_IEnumerator_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 144317, RefRangeEnd = 144318, XrefRangeStart = 144280, XrefRangeEnd = 144317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowLobbyCanvasGroup()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_ShowLobbyCanvasGroup_Private_Void_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144331, XrefRangeEnd = 144394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEvent(HostStartedGameEvent evnt)
        {
            // This single slot holds the event object. A null event is passed through as a zero
            // pointer, and what happens then is up to the native handler.
            void** system_intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(evnt),
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_HostStartedGameEvent_0), (System.IntPtr) this.Pointer, (void**) system_intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144394, XrefRangeEnd = 144411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEvent(SurvivalChangePlayerEvent evnt)
        {
            void** intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(evnt)
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SurvivalChangePlayerEvent_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144411, XrefRangeEnd = 144428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEvent(LobbyReadyEvent evnt)
        {
            void** intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(evnt)
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_LobbyReadyEvent_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144428, XrefRangeEnd = 144436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEvent(SteamLobbyCreatedEvent evnt)
        {
            void** intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(evnt)
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SteamLobbyCreatedEvent_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144436, XrefRangeEnd = 144600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Disconnected(BoltConnection connection)
        {
            void** intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(connection),
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_Disconnected_Public_Virtual_Void_BoltConnection_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144600, XrefRangeEnd = 144676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEvent(SystemChatMessageEvent evnt)
        {
            void** intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(evnt)
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SystemChatMessageEvent_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 145248, RefRangeEnd = 145260, XrefRangeStart = 145017, XrefRangeEnd = 145248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetLobby()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_ResetLobby_Public_Void_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 145278, RefRangeEnd = 145281, XrefRangeStart = 145260, XrefRangeEnd = 145278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetOutfitButtonState()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_ResetOutfitButtonState_Private_Void_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
