/*
 * Declares a Unity component with no fields or behavior of its own.
 */
using UnityEngine;
using System.Runtime.CompilerServices;

namespace WeldeRo
{
    public class Boundary : MonoBehaviour
    {
    }


}
