/*
 * An enum of two members: Acrylic is 0 and SoundSinusWave is 1.
 */
namespace WhisperUI;

public enum BackdropKind
{
    Acrylic,
    SoundSinusWave
}
