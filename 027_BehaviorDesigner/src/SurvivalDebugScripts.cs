/*
 * Wraps a native IL2CPP object of class SurvivalDebugScripts so managed code can read and write
 * its Unity references: debug buttons, behavior-tree global variables, character locomotion and
 * abilities, pathfinding components, an animator and a behavior tree. The static constructor finds
 * the native class in Assembly-CSharp.dll, runs its class initializer, then resolves every field
 * handle by name. Each property passes its handle to GetFieldObject or SetFieldObject, which find
 * the field by adding the field's offset to the object's base pointer. The only shared state is
 * the set of static handles, plus the native object that base.Pointer refers to.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using BehaviorDesigner.Runtime;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject;
using Opsive.UltimateCharacterController.Items;
using Pathfinding;

public partial class SurvivalDebugScripts : MonoBehaviour
{
	// Handles of the native fields and methods that the pieces of SurvivalDebugScripts use; no token for them is in
	// the project, so the static constructor binds them by name.
	private static readonly IntPtr NativeFieldInfoPtr_toggleInvisibilityToAI;
	private static readonly IntPtr NativeFieldInfoPtr_forceAzazelBloodPool;
	private static readonly IntPtr NativeFieldInfoPtr_giveEXPButton;
	private static readonly IntPtr NativeFieldInfoPtr_forceIntenseWeather;
	private static readonly IntPtr NativeFieldInfoPtr_forceRenderAllOcclusionAreas;
	private static readonly IntPtr NativeFieldInfoPtr_teleportToAzazelButton;
	private static readonly IntPtr NativeFieldInfoPtr_teleportToNextKnockoutSpawnPointButton;
	private static readonly IntPtr NativeFieldInfoPtr_resetChallenge1Button;
	private static readonly IntPtr NativeFieldInfoPtr_resetChallenge2Button;
	private static readonly IntPtr NativeFieldInfoPtr_resetChallenge3Button;
	private static readonly IntPtr NativeFieldInfoPtr_completeChallenge1Button;
	private static readonly IntPtr NativeFieldInfoPtr_completeChallenge2Button;
	private static readonly IntPtr NativeFieldInfoPtr_completeChallenge3Button;
	private static readonly IntPtr NativeFieldInfoPtr_aiGlobalVars;
	private static readonly IntPtr NativeFieldInfoPtr_locomotion;
	private static readonly IntPtr NativeFieldInfoPtr_astarMovementAbility;
	private static readonly IntPtr NativeFieldInfoPtr_speedChangeAbility;
	private static readonly IntPtr NativeFieldInfoPtr_aIDestinationSetter;
	private static readonly IntPtr NativeFieldInfoPtr_richAI;
	private static readonly IntPtr NativeFieldInfoPtr_annaAnimator;
	private static readonly IntPtr NativeFieldInfoPtr_mainBehaviour;

	/// <summary>
	/// Runs once, before any static member is used, so every handle is set before any property
	/// accessor can read it; the class pointer must be stored first because each field lookup takes
	/// it as input.
	/// </summary>
	static SurvivalDebugScripts()
	{
		// Storing the class pointer here lets other interop code that resolves
		// SurvivalDebugScripts find the same native class; the empty string is the namespace, so
		// the class sits in the global namespace.
		Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalDebugScripts");
		// Runs the native class's static initialization so the class is fully set up before its
		// fields are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr);
		// Each lookup matches the native field name exactly, so renaming a managed property is
		// harmless but changing one of these strings changes which field is bound.
		NativeFieldInfoPtr_toggleInvisibilityToAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "toggleInvisibilityToAI");
		NativeFieldInfoPtr_forceAzazelBloodPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "forceAzazelBloodPool");
		NativeFieldInfoPtr_giveEXPButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "giveEXPButton");
		NativeFieldInfoPtr_forceIntenseWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "forceIntenseWeather");
		NativeFieldInfoPtr_forceRenderAllOcclusionAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "forceRenderAllOcclusionAreas");
		NativeFieldInfoPtr_teleportToAzazelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "teleportToAzazelButton");
		NativeFieldInfoPtr_teleportToNextKnockoutSpawnPointButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "teleportToNextKnockoutSpawnPointButton");
		NativeFieldInfoPtr_resetChallenge1Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "resetChallenge1Button");
		NativeFieldInfoPtr_resetChallenge2Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "resetChallenge2Button");
		NativeFieldInfoPtr_resetChallenge3Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "resetChallenge3Button");
		NativeFieldInfoPtr_completeChallenge1Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "completeChallenge1Button");
		NativeFieldInfoPtr_completeChallenge2Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "completeChallenge2Button");
		NativeFieldInfoPtr_completeChallenge3Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "completeChallenge3Button");
		NativeFieldInfoPtr_aiGlobalVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "aiGlobalVars");
		NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "locomotion");
		NativeFieldInfoPtr_astarMovementAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "astarMovementAbility");
		NativeFieldInfoPtr_speedChangeAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "speedChangeAbility");
		NativeFieldInfoPtr_aIDestinationSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "aIDestinationSetter");
		NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "richAI");
		NativeFieldInfoPtr_annaAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "annaAnimator");
		NativeFieldInfoPtr_mainBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "mainBehaviour");
	}

	/// <summary>
	/// Wraps an existing native object instead of creating one; the base class keeps the address,
	/// which later appears as base.Pointer for every field read and write.
	/// </summary>
	public SurvivalDebugScripts(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each get reads native memory afresh, so a value changed by native code is seen on the next
	/// read; nothing is cached on the managed side.
	/// </summary>
	public unsafe Button toggleInvisibilityToAI
	{
		get
		{
			// Yields null when the native field holds no object, so callers must check before
			// using the button.
			return GetFieldObject<Button>(SurvivalDebugScripts.NativeFieldInfoPtr_toggleInvisibilityToAI);
		}
		set
		{
			// Assigning null clears the native field, since SetFieldObject passes whatever pointer
			// the value converts to.
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_toggleInvisibilityToAI, value);
		}
	}

	public unsafe Button forceAzazelBloodPool
	{
		get
		{
			return GetFieldObject<Button>(SurvivalDebugScripts.NativeFieldInfoPtr_forceAzazelBloodPool);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_forceAzazelBloodPool, value);
		}
	}

	public unsafe Button giveEXPButton
	{
		get
		{
			return GetFieldObject<Button>(SurvivalDebugScripts.NativeFieldInfoPtr_giveEXPButton);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_giveEXPButton, value);
		}
	}

	public unsafe Button forceIntenseWeather
	{
		get
		{
			return GetFieldObject<Button>(SurvivalDebugScripts.NativeFieldInfoPtr_forceIntenseWeather);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_forceIntenseWeather, value);
		}
	}

	public unsafe Button forceRenderAllOcclusionAreas
	{
		get
		{
			return GetFieldObject<Button>(SurvivalDebugScripts.NativeFieldInfoPtr_forceRenderAllOcclusionAreas);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_forceRenderAllOcclusionAreas, value);
		}
	}

	public unsafe Button teleportToAzazelButton
	{
		get
		{
			return GetFieldObject<Button>(SurvivalDebugScripts.NativeFieldInfoPtr_teleportToAzazelButton);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_teleportToAzazelButton, value);
		}
	}

	public unsafe Button teleportToNextKnockoutSpawnPointButton
	{
		get
		{
			return GetFieldObject<Button>(SurvivalDebugScripts.NativeFieldInfoPtr_teleportToNextKnockoutSpawnPointButton);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_teleportToNextKnockoutSpawnPointButton, value);
		}
	}

	public unsafe Button resetChallenge1Button
	{
		get
		{
			return GetFieldObject<Button>(SurvivalDebugScripts.NativeFieldInfoPtr_resetChallenge1Button);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_resetChallenge1Button, value);
		}
	}

	public unsafe Button resetChallenge2Button
	{
		get
		{
			return GetFieldObject<Button>(SurvivalDebugScripts.NativeFieldInfoPtr_resetChallenge2Button);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_resetChallenge2Button, value);
		}
	}

	public unsafe Button resetChallenge3Button
	{
		get
		{
			return GetFieldObject<Button>(SurvivalDebugScripts.NativeFieldInfoPtr_resetChallenge3Button);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_resetChallenge3Button, value);
		}
	}

	public unsafe Button completeChallenge1Button
	{
		get
		{
			return GetFieldObject<Button>(SurvivalDebugScripts.NativeFieldInfoPtr_completeChallenge1Button);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_completeChallenge1Button, value);
		}
	}

	public unsafe Button completeChallenge2Button
	{
		get
		{
			return GetFieldObject<Button>(SurvivalDebugScripts.NativeFieldInfoPtr_completeChallenge2Button);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_completeChallenge2Button, value);
		}
	}

	public unsafe Button completeChallenge3Button
	{
		get
		{
			return GetFieldObject<Button>(SurvivalDebugScripts.NativeFieldInfoPtr_completeChallenge3Button);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_completeChallenge3Button, value);
		}
	}

	/// <summary>
	/// Holds the behavior-tree global variable store that this object's native code refers to.
	/// </summary>
	public unsafe GlobalVariables aiGlobalVars
	{
		get
		{
			return GetFieldObject<GlobalVariables>(SurvivalDebugScripts.NativeFieldInfoPtr_aiGlobalVars);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_aiGlobalVars, value);
		}
	}

	/// <summary>
	/// The character controller's locomotion component, through which its abilities run.
	/// </summary>
	public unsafe UltimateCharacterLocomotion locomotion
	{
		get
		{
			return GetFieldObject<UltimateCharacterLocomotion>(SurvivalDebugScripts.NativeFieldInfoPtr_locomotion);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_locomotion, value);
		}
	}

	/// <summary>
	/// An A* pathfinding movement ability from the character controller's pathfinding integration.
	/// </summary>
	public unsafe AStarAIAgentMovement astarMovementAbility
	{
		get
		{
			return GetFieldObject<AStarAIAgentMovement>(SurvivalDebugScripts.NativeFieldInfoPtr_astarMovementAbility);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_astarMovementAbility, value);
		}
	}

	/// <summary>
	/// A speed-change ability of the same character controller.
	/// </summary>
	public unsafe SpeedChange speedChangeAbility
	{
		get
		{
			return GetFieldObject<SpeedChange>(SurvivalDebugScripts.NativeFieldInfoPtr_speedChangeAbility);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_speedChangeAbility, value);
		}
	}

	/// <summary>
	/// A pathfinding component that sets an agent's destination from a target.
	/// </summary>
	public unsafe AIDestinationSetter aIDestinationSetter
	{
		get
		{
			return GetFieldObject<AIDestinationSetter>(SurvivalDebugScripts.NativeFieldInfoPtr_aIDestinationSetter);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_aIDestinationSetter, value);
		}
	}

	/// <summary>
	/// A pathfinding movement component that agents on navmesh or recast graphs use.
	/// </summary>
	public unsafe RichAI richAI
	{
		get
		{
			return GetFieldObject<RichAI>(SurvivalDebugScripts.NativeFieldInfoPtr_richAI);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_richAI, value);
		}
	}

	/// <summary>
	/// Typed as a plain Animator, so any animator component can be stored here.
	/// </summary>
	public unsafe Animator annaAnimator
	{
		get
		{
			return GetFieldObject<Animator>(SurvivalDebugScripts.NativeFieldInfoPtr_annaAnimator);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_annaAnimator, value);
		}
	}

	/// <summary>
	/// A behavior tree component; it shares the same get and set path as the other reference
	/// fields.
	/// </summary>
	public unsafe BehaviorTree mainBehaviour
	{
		get
		{
			return GetFieldObject<BehaviorTree>(SurvivalDebugScripts.NativeFieldInfoPtr_mainBehaviour);
		}
		set
		{
			SetFieldObject(SurvivalDebugScripts.NativeFieldInfoPtr_mainBehaviour, value);
		}
	}

	// Reads the native object stored in the given field and wraps it, or returns null when the field is empty.
	private unsafe T GetFieldObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// The field's address is the object's base address plus the offset the runtime reports;
		// for example, an object at 0x1000 with a field offset of 0x18 gives a field at 0x1018.
		IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// The field is a pointer-sized slot, so reading it yields the address of the referenced
		// native object, or zero.
		IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
		if (valuePointer == IntPtr.Zero)
		{
			return null;
		}
		// Turns the raw address into a managed object of type T; callers get the type named by the
		// property, not one chosen by inspecting the native object.
		return Il2CppObjectPool.Get<T>(valuePointer);
	}

	// Stores the given object (or null) in the given native field through the garbage collector's write barrier.
	private unsafe void SetFieldObject(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		// Reads the base pointer once, so the object address and the field address are computed
		// from the same value.
		IntPtr objectPointer = base.Pointer;
		// The write goes through the runtime's write barrier so the garbage collector learns of
		// the new reference; a plain memory store would bypass that bookkeeping, and the collector
		// could then free or move the referenced object while the field still points to it.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
