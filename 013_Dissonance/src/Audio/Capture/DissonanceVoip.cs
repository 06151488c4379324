/*
 * Declares option levels for capture processing; three of these enums use -1 for Disabled, so
 * their enabled levels are numbered from 0.
 */
namespace Dissonance.Audio.Capture
{
    public enum AecSuppressionLevels
    {
        /// <summary>
        /// Because Disabled is -1, Low becomes 0, Moderate 1 and High 2.
        /// </summary>
        Disabled = -1,
        Low,
        Moderate,
        High,
    }

    public enum AecmRoutingMode
    {
        Disabled = -1,
        QuietEarpieceOrHeadset,
        Earpiece,
        LoudEarpiece,
        Speakerphone,
        LoudSpeakerphone,
    }

    public enum NoiseSuppressionLevels
    {
        Disabled = -1,
        Low,
        Moderate,
        High,
        VeryHigh,
    }

    public enum VadSensitivityLevels
    {
        LowSensitivity,
        MediumSensitivity,
        HighSensitivity,
        VeryHighSensitivity,
    }
}
