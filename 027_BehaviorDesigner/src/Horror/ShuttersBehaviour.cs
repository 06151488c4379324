/*
 * Drives a networked shutter's open and close animation and sounds from a Bolt entity state. Once
 * the entity is attached, a callback on the isOpen property calls SetState. SetState sets the
 * Animator's "open" bool and plays the matching optional audio source. OnClose performs the
 * closing half directly, without touching the networked state.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using Opsive.Shared.Game;
using Photon.Bolt;
using Photon.Bolt.Utils;
using Horror.Net;
using BehaviorDesigner.Runtime;
using Opsive.Shared.Inventory;
using Opsive.UltimateCharacterController.Items.Actions;
using Opsive.UltimateCharacterController.Managers;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Character.Abilities.Items;
using Opsive.UltimateCharacterController.Objects;
using Opsive.UltimateCharacterController.SceneObjects;
using Opsive.UltimateCharacterController.Utility;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Opsive.UltimateCharacterController.Motion;
using UnityEngine.AI;
using FIMSpace.FProceduralAnimation;
using Opsive.UltimateCharacterController.Items.Actions.Impact;
using Opsive.UltimateCharacterController.Utility.ChildComponents;
using PlayerState = Opsive.Shared.StateSystem.State;
using FIMSpace.Generating.Checker;
using UnityEngine.Rendering;
using UltimateSurvival;


namespace Horror
{
    public class ShuttersBehaviour : EntityEventListener<ISwitchState>
    {
        // Animator
        public Animator animator;
        public AudioSource openAudioSource;
        public AudioSource closeAudioSource;

        /// <summary>
        /// Caches the Animator on this object before the entity attaches, replacing any Inspector
        /// value; Attached looks it up again.
        /// </summary>
        private void Awake()
        {
            animator = GetComponent<Animator>();
        }


        public override void Attached()
        {
            animator = GetComponent<Animator>();
            // Bolt invokes this when isOpen changes. SetState ignores the property path it
            // receives and acts only on the bool.
            state.AddCallback("isOpen", () => SetState("isOpen", state.isOpen));
            // if the variable is true, open the shutters, otherwise close them
        }

        public void OnClose()
        {
            // Close
            animator.SetBool("open", false);
            // Audio sources are optional: a null one skips the sound, but the animation still
            // switches.
            if (closeAudioSource != null)
            {
                closeAudioSource.Play();
            }
        }

        // This will be called when one of the switch variables have changed state.
        public void SetState(string propertyPath, bool value)
        {
            if (value)
            {
                // Open
                animator.SetBool("open", true);
                if (openAudioSource != null)
                {
                    openAudioSource.Play();
                }
                // Returning after opening keeps the close branch from running when value is true.
                return;
            }
            else
            {
                // Close
                animator.SetBool("open", false);
                if (closeAudioSource != null)
                {
                    closeAudioSource.Play();
                }
            }
        }
    }
}
