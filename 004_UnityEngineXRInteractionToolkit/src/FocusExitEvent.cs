/*
 * Serializable UnityEvent whose listeners receive a FocusExitEventArgs argument.
 */
using System;
using UnityEngine.Events;

namespace UnityEngine.XR.Interaction.Toolkit;

/// <summary>
/// Lets Unity serialize listeners set on fields of this type.
/// </summary>
[Serializable]
public sealed class FocusExitEvent : UnityEvent<FocusExitEventArgs>
{
}
