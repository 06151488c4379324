/*
 * Offers two static helpers: a null check that also counts destroyed Unity objects as null, and a
 * parser that turns a ButtonStateFlags field name into its value using a name lookup built on
 * first use and then reused.
 */
using System.Collections.Generic;
using System.Reflection;
using Object = UnityEngine.Object;

namespace Rewired.Utils {

    public abstract partial class UnityTools {

        private static Dictionary<string, ButtonStateFlags> s_ButtonStatesLookup;

        public static bool IsNullOrDestroyed(Il2CppSystem.Object @object) {
            // Casting to the Unity Object type makes the comparison use Unity's overloaded
            // equality, which also reports destroyed objects as null.
            return @object == null || ((@object is Object) && ((Object)@object == null));
        }

        public static ButtonStateFlags ParseButtonStateFlags(string a) {
            if (s_ButtonStatesLookup == null) {
                var fields = typeof(ButtonStateFlags).GetFields(BindingFlags.Public | BindingFlags.Static);
                var lookup = new Dictionary<string, ButtonStateFlags>();
                for (int i = 0; i < fields.Length; i++) {
                    object value = fields[i].GetValue(null);
                    if (value != null) {
                        lookup[fields[i].Name] = (ButtonStateFlags)value;
                    }
                }

                s_ButtonStatesLookup = lookup;
            }

            ButtonStateFlags flags;
            // Name matching is exact and case-sensitive, so null or unknown names fall through to
            // None.
            if (a != null && s_ButtonStatesLookup.TryGetValue(a, out flags)) {
                return flags;
            }

            return ButtonStateFlags.None;
        }
    }
}
