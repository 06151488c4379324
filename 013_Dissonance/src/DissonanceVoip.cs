/*
 * Declares shared enums for quality, channels, activation, frame sizes, logging and player kinds,
 * some with explicit numbers that fix their ordering.
 */
namespace Dissonance
{
    public enum AudioQuality
    {
        Low,
        Medium,
        High,
    }

    public enum ChannelPriority
    {
        /// <summary>
        /// None at -2 sits below Low, and Default is 0, between Low and Medium.
        /// </summary>
        None = -2,
        Low = -1,
        Default = 0,
        Medium = 1,
        High = 2,
    }

    public enum ChannelType
    {
        Room,
        Player
    }

    public enum CommActivationMode
    {
        None,
        VoiceActivation,
        PushToTalk,
        Open
    }

    public enum CommTriggerTarget
    {
        Room,
        Player,
        Self
    }

    public enum FrameSize
    {
        /// <summary>
        /// Tiny is -1, so Small keeps the value 0.
        /// </summary>
        Tiny = -1,
        Small = 0,
        Medium = 1,
        Large = 2,
    }

    public enum LogCategory
    {
        Core,
        Recording,
        Network,
        Playback,
    }

    public enum LogLevel
    {
        Trace,
        Debug,
        Info,
        Warn,
        Error
    }

    public enum NetworkPlayerType
    {
        Unknown,
        Local,
        Remote,
    }
}
