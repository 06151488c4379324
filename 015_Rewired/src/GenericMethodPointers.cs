public sealed partial class GenericMethodPointers : global::Il2CppSystem.Object
{
	/// <summary>
	/// These field and method pointers are static readonly; the static constructor binds the ones
	/// that members call, and the rest stay zero, since no member reads them.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field01;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field02;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field03;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field04;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field05;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field06;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field07;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field08;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field09;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field10;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field11;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field12;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field13;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field14;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field15;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field16;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field17;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field18;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field19;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field20;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field21;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field22;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field23;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field24;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field25;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field26;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field27;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field28;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field29;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field30;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field31;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field32;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field33;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field34;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field35;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field36;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Field37;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddControllerStatusChanged;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveControllerStatusChanged;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddControllerAssignmentChanged;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveControllerAssignmentChanged;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoysticks;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickList;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickCount;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMouse;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKeyboard;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllers;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerList;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerCount;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Update;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerByName;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerById;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateControllerInfo;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckControllerState;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerIndexById;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerIndexByGuid;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_HasController;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerIndex;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerIndexFromGuid;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddBridgedController;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveBridgedController;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNextId;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInputBehaviors;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInputBehaviorByName;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInputBehaviorById;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickById;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickByGuid;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickArray;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickNames;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateCustomController;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerByGuid;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerArray;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerNames;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerById;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyCustomController;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerByIndex;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllerByTag;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllersById;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomControllersByTag;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllers;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerCount;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerByType;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerByIdentifier;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerByGuid;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllersOfType;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerNamesOfType;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddInputEventDelegate;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddInputEventDelegateForActionId;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddInputEventDelegateForActionName;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddInputEventDelegateWithArgs;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddInputEventDelegateWithArgsForActionId;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddInputEventDelegateWithArgsForActionName;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveInputEventDelegateForActionId;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveInputEventDelegateForActionName;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveInputEventDelegateForUpdateLoop;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveInputEventDelegateForEventType;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveInputEventDelegateForUpdateLoopAndActionId;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveInputEventDelegateForUpdateLoopAndActionName;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveInputEventDelegateForEventTypeAndActionId;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveInputEventDelegateForEventTypeAndActionName;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveInputEventDelegateForUpdateLoopAndEventType;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveInputEventDelegateForUpdateLoopEventTypeAndActionId;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveInputEventDelegateForUpdateLoopEventTypeAndActionName;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveAllInputEventDelegates;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerFlag1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerFlag2;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerFlag3;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerFlag4;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerFlag5;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerFlag6;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerFlag7;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerFlag8;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckAnyInput1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckAnyInput1OfType;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckAnyInput2;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckAnyInput2OfType;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckAnyInput3;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckAnyInput3OfType;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckAnyInput4;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckAnyInput4OfType;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckAnyInput5;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckAnyInput5OfType;
	private static readonly global::System.IntPtr CachedPredicatePtr1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ControllerPredicate1;
	private static readonly global::System.IntPtr CachedPredicatePtr2;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ControllerPredicate2;
	private static readonly global::System.IntPtr CachedPredicatePtr3;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ControllerPredicate3;
	private static readonly global::System.IntPtr CachedPredicatePtr4;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ControllerPredicate4;
	private static readonly global::System.IntPtr CachedPredicatePtr5;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ControllerPredicate5;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLastActiveController;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLastActiveControllerOfType;
	private static readonly global::System.IntPtr CachedPredicatePtr6;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLastActiveControllerType;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegateOfType;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegateOfType;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveAllLastActiveControllerChangedDelegates;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddPlayerLastActiveControllerChangedDelegate;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddPlayerLastActiveControllerChangedDelegateOfType;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemovePlayerLastActiveControllerChangedDelegate;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemovePlayerLastActiveControllerChangedDelegateOfType;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveAllPlayerLastActiveControllerChangedDelegates;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetLastActiveController;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetThrottleCalibrationMode;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyThrottleCalibrationMode;
	private static readonly global::System.IntPtr CachedPredicatePtr7;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerCount;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetInputBehaviors;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateControllers;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdatePlayers;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnControllerConnectionChanged;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddBridgedControllerInternal;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveBridgedControllerInternal;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearControllers;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterCustomController;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterCustomController;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControllerHelper;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetEnabled;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPaused;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDispose;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DisposeInternal;

	/// <summary>
	/// The open generic methods that PrimaryMethodPointer and SecondaryMethodPointer close. Neither
	/// their tokens nor their native names are anywhere in the project, so nothing binds them.
	/// </summary>
	private static readonly global::System.IntPtr co;
	private static readonly global::System.IntPtr cp;

	/// <summary>
	/// Binds the class and the three methods that the members below call. No token for them is
	/// known, so they are bound by name and signature.
	/// </summary>
	static GenericMethodPointers()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name,
		// then stores it in the per-type pointer store. The interop layer uses that store to find
		// the native class for this managed type. Every GetIl2CppMethod call below passes this
		// pointer, so this assignment must run first; reordering it would make those lookups
		// search a zero class pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMethodPointers>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "GenericMethodPointers");
		// Runs the native class's static initializer before any method pointer is resolved or
		// invoked. Native static state is then ready by the time a wrapper method first calls into
		// the class, however early that call comes.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMethodPointers>.NativeClassPtr);
		// GetIl2CppMethod takes the class, a false generic flag, the method name, the return type
		// name and the parameter type names. The full parameter type names pick out one overload,
		// so a second method with the same name but another delegate type would not match. The
		// pointer it returns is what AddControllerStatusChanged later passes to
		// il2cpp_runtime_invoke.
		GenericMethodPointers.NativeMethodInfoPtr_AddControllerStatusChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMethodPointers>.NativeClassPtr, false, "AddControllerStatusChanged", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
		// Bound with the same name-and-signature pattern, and the same delegate type, as the add
		// method above. Adding and removing therefore target natively matching signatures, and the
		// native side can pair the handler passed here with the one added earlier.
		GenericMethodPointers.NativeMethodInfoPtr_RemoveControllerStatusChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMethodPointers>.NativeClassPtr, false, "RemoveControllerStatusChanged", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
		// The parameter is a two-type Action taking a ControllerType and an Int32. The strings
		// must match the native signature exactly; writing int instead of System.Int32 would no
		// longer match the native type name.
		GenericMethodPointers.NativeMethodInfoPtr_AddControllerAssignmentChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMethodPointers>.NativeClassPtr, false, "AddControllerAssignmentChanged", "System.Void", "System.Action<Rewired.ControllerType,System.Int32>");
	}

	/// <summary>
	/// Wraps a native object that already exists; the pointer goes to the Il2CppSystem.Object base
	/// and no new native object is built here. The interop layer uses constructors of this shape
	/// when a native call returns an instance of this class.
	/// </summary>
	public GenericMethodPointers(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These attributes are metadata for the interop tooling. Nothing in the method body reads
	/// them, so editing them does not change what the call does at runtime.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318160, XrefRangeEnd = 318167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddControllerStatusChanged(global::Il2CppSystem.Action<global::Rewired.ControllerStatusChangedEventArgs> handler)
	{
		// The result is discarded; the call is made only for its check. It fails early if this
		// wrapper has no live native object behind it, before any argument is marshalled or any
		// native code runs.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It starts at zero and
		// il2cpp_runtime_invoke sets it only when the invoked native method throws. Zero therefore
		// means the call completed normally.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// il2cpp_runtime_invoke takes an array holding one pointer per parameter, and this method
		// has one parameter, so one stack slot is enough. For a reference-type argument such as a
		// delegate, the slot holds the object pointer itself. A null handler becomes a zero
		// pointer, so the native method receives null rather than a managed exception being thrown
		// here.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Invokes the bound method with the instance pointer and the argument array.
		// Il2CppObjectBaseToPtrNotNull is called again for the instance, so the liveness check
		// also guards the pointer actually passed. A void method has no useful return value.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericMethodPointers.NativeMethodInfoPtr_AddControllerStatusChanged, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a nonzero native exception pointer into a managed Il2CppException and throws it;
		// zero returns normally. This must follow the invoke, because only then has intPtr been
		// written. Without this line, a native failure would go unnoticed by the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318167, XrefRangeEnd = 318174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveControllerStatusChanged(global::Il2CppSystem.Action<global::Rewired.ControllerStatusChangedEventArgs> handler)
	{
		// Same liveness check as in the add method. A wrapper whose native object is gone throws
		// here instead of passing a bad instance to native code.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot for this call, zero until the invoked native method throws.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// One slot, because removal takes the single delegate to detach. Passing a different
		// delegate object than the one added may leave the original handler attached, depending on
		// how the native side compares delegates.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Uses the remove method's own pointer, which the static constructor bound next to the add
		// pointer. The argument layout matches AddControllerStatusChanged exactly, since both have
		// the same signature.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericMethodPointers.NativeMethodInfoPtr_RemoveControllerStatusChanged, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Same exception translation as in the add method, so a native failure during removal
		// reaches the caller as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318174, XrefRangeEnd = 318181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddControllerAssignmentChanged(global::Il2CppSystem.Action<global::Rewired.ControllerType, int> handler)
	{
		// Checks that the native instance is still alive before the handler is marshalled.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; only a throw inside the native method makes it nonzero.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Still one slot although the delegate takes two values: the ControllerType and the Int32
		// are parameters of the handler, not of this method. The whole delegate travels as a
		// single object pointer.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Calls the assignment-change method bound in the static constructor with the instance and
		// the one-element argument array. If the handler is null, the native side receives a zero
		// pointer in that slot.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericMethodPointers.NativeMethodInfoPtr_AddControllerAssignmentChanged, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows any native exception as Il2CppException. This keeps the same error contract as
		// the two status-change methods above.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
