/*
 * Binds the managed Player, Player.ControllerHelper and Player.ControllerHelper.MapHelper wrappers
 * to their native IL2CPP classes in Rewired_Core.dll, and finds the native handles of MapHelper's
 * generic map methods. Class pointers are resolved from the outside in: each static constructor
 * looks up its class, nested types through the enclosing class's stored pointer, and then runs the
 * native class initializer. MapHelper's static constructor then finds each open generic method by
 * name and signature and keeps its handle in a readonly field. A handle for a concrete type
 * argument is built on demand by MakeGenericMethodPointer and cached in a small generic holder
 * class per method, so each pair of method and type argument is closed at most once per process.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Interfaces;
using Rewired.Internal;
using Rewired.Config;
using Rewired.Data;
using Rewired.ComponentControls.Effects;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Platforms.Custom;
using Rewired.Platforms;
using Rewired.ControllerExtensions;
namespace Rewired {
    public sealed partial class Player : global::Il2CppSystem.Object {
        /// <summary>
        /// Finds the native Player class by assembly, namespace and name, and stores it where every
        /// reader of Il2CppClassPointerStore&lt;Player&gt; looks, including the nested-type lookups
        /// below. The class init call then makes the native static state ready before any wrapped
        /// object is used.
        /// </summary>
        static Player()
        {
            Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. No native object is
        /// created here; the pointer goes unchanged to the base wrapper.
        /// </summary>
        public Player(nint pointer) : base(pointer)
        {
        }

        public sealed partial class ControllerHelper : global::Il2CppSystem.Object
        {
            static ControllerHelper()
            {
                // A nested type is resolved through its declaring class, so this lookup reads
                // Player's stored class pointer. That pointer must already be set for
                // ControllerHelper to be found.
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "ControllerHelper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native ControllerHelper at the given address without allocating
            /// anything.
            /// </summary>
            public ControllerHelper(nint pointer) : base(pointer)
            {
            }

            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Each field holds the native handle of one open generic method. The name spells
                /// the method name, visibility, return type and parameter types, with an overload
                /// index at the end. All of them are set once in the static constructor and only
                /// read afterwards.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_AddMapFromXml_Public_Boolean_Int32_String_0;

                /// <summary>
                /// The parameter part List_1_String stands for a closed List of strings; the lookup
                /// string uses the same type name in its full System.Collections.Generic form.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_AddMapsFromXml_Public_Int32_Int32_List_1_String_0;

                private static readonly nint NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_Int32_String_0;

                private static readonly nint NativeMethodInfoPtr_AddMapsFromJson_Public_Int32_Int32_List_1_String_0;

                /// <summary>
                /// AddEmptyMap has two overloads of the same arity, one taking Int32 ids and one
                /// taking String names, so the parameter types in the name and in the lookup are
                /// what keep the two handles apart.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0;

                private static readonly nint NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0;

                /// <summary>
                /// RemoveMap is bound in three shapes: two Int32s, three Int32s, and Int32 with two
                /// Strings. Both arity and type decide which handle a call must use.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0;

                private static readonly nint NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0;

                private static readonly nint NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0;

                /// <summary>
                /// Every ClearMaps variant below ends in a Boolean parameter. The variants differ
                /// only in the Int32 or String selectors that come before it.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_String_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_Int32_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_String_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_String_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0;

                /// <summary>
                /// Il2CppArrayBase_1_T in the name matches the T[] return type given in the lookup,
                /// so the method returns an array of its own type parameter.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_NkhIolZrtfUygmkKcqXVlcPUHoraA_Private_rrrUVbResWNdbXKvkkOIseeimvIu_0;

                // The open method that MapHelperMethodPointer closes. Neither its token nor its native
                // name is anywhere in the project, so nothing binds it.
                private static readonly nint ek;

                static MapHelper()
                {
                    // MapHelper is nested two levels deep, so this needs ControllerHelper's
                    // pointer, which in turn came from Player's. The chain Player,
                    // ControllerHelper, MapHelper must resolve in that order.
                    Il2CppClassPointerStore<MapHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "MapHelper");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHelper>.NativeClassPtr);
                    // No token for the generic map methods is known, so they are bound by name and
                    // signature, as the pointer names spell them.
                    NativeMethodInfoPtr_AddMapFromXml_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "AddMapFromXml", "System.Boolean", "System.Int32", "System.String");
                    // The true argument makes the lookup target a generic method definition. The
                    // return type and every parameter type string must match the native signature
                    // for the handle to be found; here the second parameter is the closed List of
                    // strings.
                    NativeMethodInfoPtr_AddMapsFromXml_Public_Int32_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "AddMapsFromXml", "System.Int32", "System.Int32", "System.Collections.Generic.List<System.String>");
                    NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "AddMapFromJson", "System.Boolean", "System.Int32", "System.String");
                    NativeMethodInfoPtr_AddMapsFromJson_Public_Int32_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "AddMapsFromJson", "System.Int32", "System.Int32", "System.Collections.Generic.List<System.String>");
                    // Three Int32 parameters pick this AddEmptyMap overload. The next line picks
                    // its sibling by Int32, String, String.
                    NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "AddEmptyMap", "System.Void", "System.Int32", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "AddEmptyMap", "System.Void", "System.Int32", "System.String", "System.String");
                    // Parameter count separates this two-Int32 RemoveMap from the three-Int32 one
                    // on the next line, even though both start with Int32.
                    NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "RemoveMap", "System.Void", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "RemoveMap", "System.Void", "System.Int32", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "RemoveMap", "System.Void", "System.Int32", "System.String", "System.String");
                    // ClearMaps takes only the Boolean, so its lookup lists a single parameter
                    // type.
                    NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMaps", "System.Void", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsInCategory", "System.Void", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsInCategory", "System.Void", "System.String", "System.Boolean");
                    // This ClearMapsInCategory takes two Int32s before the Boolean, which sets it
                    // apart from the one-Int32 form two lines up; the String forms follow the same
                    // pattern.
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsInCategory", "System.Void", "System.Int32", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsInCategory", "System.Void", "System.String", "System.String", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsInLayout", "System.Void", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsInLayout", "System.Void", "System.String", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsForController", "System.Void", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsForController", "System.Void", "System.Int32", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsForController", "System.Void", "System.Int32", "System.String", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsForControllerInLayout", "System.Void", "System.Int32", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsForControllerInLayout", "System.Void", "System.Int32", "System.String", "System.Boolean");
                    // The return type is written as T[], in terms of the method's own type
                    // parameter, because the handle being found is the open definition and not a
                    // closed instance.
                    NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "GetMapSaveData", "T[]", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "GetAllMapSaveData", "T[]", "System.Boolean");
                    // Only a return type is passed and no parameter types follow, so the lookup is
                    // for an overload of this name that takes no parameters.
                    NativeMethodInfoPtr_NkhIolZrtfUygmkKcqXVlcPUHoraA_Private_rrrUVbResWNdbXKvkkOIseeimvIu_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "NkhIolZrtfUygmkKcqXVlcPUHoraA", "rrrUVbResWNdbXKvkkOIseeimvIu");
                }

                /// <summary>
                /// Wraps an existing native MapHelper at the given address; the base CodeHelper
                /// wrapper receives the pointer unchanged.
                /// </summary>
                public MapHelper(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Closes an open generic method handle over a single type argument and returns the
                /// native handle of the result. It goes through reflection: native handle to
                /// MethodInfo object, MakeGenericMethod, then back to a native handle. Each holder
                /// class below calls it once for its type argument.
                /// </summary>
                private static nint MakeGenericMethodPointer(nint methodInfoPtr, nint genericArgumentClassPtr)
                {
                    // Gets the reflection object for the open method, with MapHelper's class as
                    // the reflected type, and wraps it so MakeGenericMethod can be called from
                    // managed code.
                    global::Il2CppSystem.Reflection.MethodInfo method = new global::Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<MapHelper>.NativeClassPtr));
                    // Turns the type argument's native class pointer into a reflection Type
                    // through its type handle, the form MakeGenericMethod expects.
                    global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericArgumentClassPtr));
                    // The array holds exactly one Type, so only methods with a single type
                    // parameter can be closed this way; each method bound above has one.
                    global::Il2CppSystem.Reflection.MethodInfo genericMethod = method.MakeGenericMethod(
                        new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
                    // Converts the closed reflection object back to a native method handle. The
                    // NotNull conversion throws if MakeGenericMethod gave null, so a failed close
                    // shows up as an exception and not as a zero handle.
                    return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
                }

                /// <summary>
                /// Each holder is a generic class whose static field is computed the first time
                /// Pointer is read for a given T. For example, reading this Pointer for type A
                /// closes AddMapFromXml over A once; a second read for A returns the cached value,
                /// and a read for type B closes it again for B. T must have its native class
                /// pointer stored in Il2CppClassPointerStore&lt;T&gt;.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_AddMapFromXml_Public_Boolean_Int32_String_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_AddMapFromXml_Public_Boolean_Int32_String_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                /// <summary>
                /// Same caching as above, closing AddMapsFromXml, the overload that takes a List of
                /// strings.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_AddMapsFromXml_Public_Int32_Int32_List_1_String_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_AddMapsFromXml_Public_Int32_Int32_List_1_String_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_AddMapFromJson_Public_Boolean_Int32_String_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_Int32_String_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_AddMapsFromJson_Public_Int32_Int32_List_1_String_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_AddMapsFromJson_Public_Int32_Int32_List_1_String_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                /// <summary>
                /// The two AddEmptyMap overloads get separate holders, so closing one over a type
                /// does not close the other.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_AddEmptyMap_Public_Void_Int32_Int32_Int32_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_AddEmptyMap_Public_Void_Int32_String_String_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                /// <summary>
                /// Each RemoveMap overload has its own holder and therefore its own cached handle
                /// per type argument.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_RemoveMap_Public_Void_Int32_Int32_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_RemoveMap_Public_Void_Int32_Int32_Int32_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_RemoveMap_Public_Void_Int32_String_String_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                /// <summary>
                /// ClearMaps and each of its category, layout and controller variants below follow
                /// the same one-holder-per-overload pattern.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ClearMaps_Public_Void_Boolean_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_Int32_Boolean_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_String_Boolean_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_String_String_Boolean_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_String_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_ClearMapsInLayout_Public_Void_Int32_Boolean_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_Int32_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_ClearMapsInLayout_Public_Void_String_Boolean_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_String_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_ClearMapsForController_Public_Void_Int32_Boolean_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_ClearMapsForController_Public_Void_Int32_String_Boolean_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_String_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                private sealed class MethodInfoStoreGeneric_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                /// <summary>
                /// Caches the closed GetMapSaveData handle per T. Because the return type is T[],
                /// the type argument chosen here also fixes the array element type the native call
                /// returns.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                /// <summary>
                /// Caches the closed GetAllMapSaveData handle per T, again tied to the T[] return
                /// type.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0<T> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr); }

                /// <summary>
                /// The type parameter is named T0 here, but the caching works as it does for the
                /// holders above: one closed handle per type argument, built from the handle found
                /// on the parameterless lookup.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_NkhIolZrtfUygmkKcqXVlcPUHoraA_Private_rrrUVbResWNdbXKvkkOIseeimvIu_0<T0> { internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_NkhIolZrtfUygmkKcqXVlcPUHoraA_Private_rrrUVbResWNdbXKvkkOIseeimvIu_0, Il2CppClassPointerStore<T0>.NativeClassPtr); }

                /// <summary>
                /// Follows the holder pattern above: each closed T0 gets its own Pointer, computed
                /// by MakeGenericMethodPointer the first time the field is read for that type. The
                /// class is internal, so code elsewhere in the assembly can read it.
                /// </summary>
                internal sealed class MapHelperMethodPointer<T0>
                {
                    internal static nint Pointer = MakeGenericMethodPointer(ek, Il2CppClassPointerStore<T0>.NativeClassPtr);
                }
            }
        }
    }
}
