/*
 * Binds a managed proxy type to its native IL2CPP class when the type is first initialized. The
 * static constructor does four things in order. It resolves the native class for the nested
 * PollingHelper under ControllerHelper. It asks the runtime to initialize that class. It looks up
 * three fields by name. It looks up 74 methods by metadata token. Each result is a native pointer
 * kept in a static field, so the lookups happen once per process instead of on every call. Every
 * later lookup passes the class pointer stored first, so that assignment must stay ahead of all
 * the others.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Rewired;
using System;
using System.Runtime.CompilerServices;

namespace Rewired
{
	public sealed partial class Player : global::Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : global::Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : global::Rewired.Utils.Classes.CodeHelper
			{
				/// <summary>
				/// Runs once, when the runtime first initializes this type and before any of its
				/// static members are read. Every pointer listed here is written in this
				/// constructor, so any member that reads one depends on this body having finished.
				/// An exception thrown here surfaces as a TypeInitializationException on each later
				/// use of the type, which then stays unusable for the rest of the process.
				/// </summary>
				static PollingHelper()
				{
					// Resolves the native class by nested-type name inside the outer
					// ControllerHelper class, so it depends on the outer pointer already being
					// set. The name string must match the runtime's nested type name exactly. The
					// result is written into the generic pointer store keyed by this proxy type,
					// and every following lookup reads the class pointer back from that slot.
					Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper>.NativeClassPtr, "PollingHelper");
					// Has IL2CPP run the native class's own static initialization now, so native
					// static state exists before any of the resolved methods can be invoked. It
					// must come after the class pointer is stored, because that pointer is its
					// only argument.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr);
					// Looks up a field of the native class by its native name and keeps the
					// field-info pointer in Alpha. The string is passed through unchanged and must
					// not be edited or reformatted, since only an exact match finds the field.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeFieldInfoPtrAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "CchIzwRsJJJbdcuqXfvcVQrXKNyd");
					// Same kind of lookup for a second field, kept in Beta. A name that matches no
					// field cannot be caught when the project builds; it only shows up when this
					// type is first initialized at run time.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeFieldInfoPtrBeta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "EMrBmVBWSGWIQslUCxvXPZlRReTB");
					// Third and last field lookup, kept in Gamma. The three field lookups do not
					// depend on one another, so their relative order is free, but each one needs
					// the class pointer resolved above.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeFieldInfoPtrGamma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "JRxlPnbkXhlPpKrNxTHoRCSWAgOFA");
					// From here on, methods are resolved by metadata token instead of by name, so
					// each stored pointer is tied to exactly one token. This first token,
					// 100668234, is cached for the type's constructor entry. Every later token is
					// one greater than the one before it.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668234);
					// Opens the ten entries whose field names list a ControllerType and an Int32,
					// at tokens 100668235 through 100668244. They come in two halves of five:
					// ControllerPollingInfo results first, then IEnumerable results.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668235);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668236);
					// Tokens rise by exactly one per assignment. Inserting or removing an
					// assignment without renumbering every later token would shift each following
					// pointer onto a neighbouring native method.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668237);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668238);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668239);
					// Token 100668240 starts the enumerable half of the ControllerType-plus-Int32
					// group. It is the sixth of the ten, since 100668240 − 100668235 + 1 = 6.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668240);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668241);
					// Continues the enumerable half. The Down variants sit between their plain
					// counterparts and the axis entry, in the same order as the single-result
					// half.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668242);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668243);
					// Closes the per-controller group at 100668244, which gives 100668244 −
					// 100668235 + 1 = 10 pointers.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668244);
					// Entries whose field names list only a ControllerType begin here, at token
					// 100668245. This group has four single-result entries instead of five: no
					// first-element-down pointer is assigned in it. That makes the group nine
					// entries long, ending at 100668253.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668245);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668246);
					// Because of that missing fifth single-result entry, the tokens of this group
					// do not line up with the per-controller group. For example, FirstButtonDown
					// is 100668238 there but 100668247 here, an offset of 9 rather than 10.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668247);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668248);
					// The enumerable half of the ControllerType-only group starts here and runs
					// for five tokens, 100668249 to 100668253, matching the five enumerable
					// per-controller entries.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668249);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668250);
					// Only the enumerable entries of this group include an all-elements-down
					// variant, unlike its single-result half.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668251);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668252);
					// Last public entry. Together with the constructor, the public pointers span
					// 100668234 to 100668253, which is 20 tokens: 1 constructor + 10 + 9.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668253);
					// The PrivateMethod entries follow in numeric order, with no gaps.
					// PrivateMethodNN always sits at token 100668253 + NN; for example,
					// PrivateMethod01 is at 100668254 and PrivateMethod35 is at 100668288. These
					// first ten list an Int32 in their field names.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod01_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668254);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod02_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668255);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod03_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668256);
					// PrivateMethod04 at 100668257 is the fourth single-result pointer of this
					// block. The single-result half ends at PrivateMethod05, 100668258.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod04_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668257);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod05_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668258);
					// PrivateMethod06 to PrivateMethod10, tokens 100668259 to 100668263, are the
					// enumerable half of the first Int32 block.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod06_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668259);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod07_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668260);
					// Same five-and-five layout as the public per-controller group: five
					// ControllerPollingInfo results, then five IEnumerable results.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod08_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668261);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod09_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668262);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668263);
					// PrivateMethod11 to PrivateMethod20 list no parameter type in their field
					// names. PrivateMethod11 to 15 (tokens 100668264 to 100668268) return
					// ControllerPollingInfo, and 16 to 20 return IEnumerable.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod11_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668264);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod12_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668265);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod13_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668266);
					// PrivateMethod14 at 100668267 follows the NN rule: 100668253 + 14.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod14_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668267);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod15_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668268);
					// Enumerable half of the parameterless block, starting at token 100668269.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod16_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668269);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod17_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668270);
					// PrivateMethod18 at 100668271 is the third of this enumerable run.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod18_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668271);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod19_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668272);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod20_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668273);
					// A shorter block of four: PrivateMethod21 and 22 return
					// ControllerPollingInfo, and 23 and 24 return IEnumerable. This covers tokens
					// 100668274 to 100668277.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod21_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668274);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod22_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668275);
					// PrivateMethod23 at 100668276 opens the two-entry enumerable half of this
					// short block.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod23_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668276);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod24_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668277);
					// PrivateMethod25 to 34 return to the five-and-five layout without an Int32,
					// covering tokens 100668278 to 100668287.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod25_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668278);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod26_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668279);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod27_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668280);
					// PrivateMethod28 at 100668281 is the fourth single-result entry of this
					// block.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod28_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668281);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod29_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668282);
					// Enumerable half of the block, PrivateMethod30 to 34, starting at 100668283.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod30_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668283);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod31_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668284);
					// PrivateMethod32 sits at 100668285, which is 100668253 + 32.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod32_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668285);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod33_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668286);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod34_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668287);
					// PrivateMethod35 to 44 again list an Int32, covering tokens 100668288 to
					// 100668297. That makes two Int32 blocks of ten among the private entries.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod35_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668288);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod36_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668289);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod37_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668290);
					// PrivateMethod38 at 100668291 is still in the single-result half, which ends
					// at PrivateMethod39.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod38_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668291);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod39_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668292);
					// PrivateMethod40 to 44 form the enumerable half of the second Int32 block,
					// from token 100668293.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod40_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668293);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod41_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668294);
					// PrivateMethod42 is at 100668295, the middle of this enumerable run.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod42_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668295);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod43_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668296);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod44_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668297);
					// PrivateMethod45 to 54, without an Int32, close the table. Entries 45 to 49
					// return ControllerPollingInfo at tokens 100668298 to 100668302.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod45_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668298);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod46_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668299);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod47_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668300);
					// PrivateMethod48 at 100668301 is the fourth single-result entry of the final
					// block.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod48_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668301);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod49_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668302);
					// The final enumerable run, PrivateMethod50 to 54, begins at token 100668303.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod50_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668303);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod51_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668304);
					// PrivateMethod52 is at 100668305, which is 100668253 + 52.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod52_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668305);
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod53_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668306);
					// Final lookup, PrivateMethod54 at 100668307. In total the constructor stores
					// 1 class pointer, 3 field pointers and 74 method pointers. Since 100668307 −
					// 100668234 + 1 = 74 and 1 + 19 + 54 = 74, the method tokens leave no gaps and
					// none repeats.
					global::Rewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PrivateMethod54_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668307);
				}
			}
		}
	}
}
