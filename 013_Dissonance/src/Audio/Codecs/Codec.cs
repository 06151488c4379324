/*
 * Lists the audio codecs; each value fits in a single byte.
 */
namespace Dissonance.Audio.Codecs
{
    public enum Codec : byte
    {
        Identity,
        Opus,
    }
}
