namespace UnityEngine.XR.Interaction.Toolkit.Interactors {
    /// <summary>
    /// Shared base for interactors; the static fields hold warning texts shared by every instance
    /// rather than per-object state.
    /// </summary>
    public class XRBaseInteractor : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Not readonly, so any code can reassign these texts at runtime.
        /// </summary>
        public static string k_OnSelectExitingDeprecated;
        public static string k_OnSelectExitedDeprecated;
        public static string k_SelectTargetDeprecated;
        public static string k_HoverTargetsDeprecated;
        public static string k_GetHoverTargetsDeprecated;
        public static string k_GetValidTargetsDeprecated;
        public static string k_CanHoverDeprecated;
        public static string k_CanSelectDeprecated;
        public static string k_RequireSelectExclusiveDeprecated;
        public static string k_StartManualInteractionDeprecated;

        /// <summary>
        /// Wraps an existing native interactor; the event payloads' interactor getter builds one
        /// through the object pool.
        /// </summary>
        public XRBaseInteractor(System.IntPtr pointer) : base(pointer) {
        }
    }
}
