/*
 * Six members numbered 0 to 5, with sinus as the zero default and noise as the highest value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;

public enum enWaveFunctions
{
  sinus = 0,
  triangle = 1,
  square = 2,
  sawtooth = 3,
  inverted_saw = 4,
  noise = 5,
}
