// The game's own UIEventMouseFMODPlayAudio.Event (Assembly-CSharp.dll), missing from the dump: the pointer event that plays the sound, read from native memory; no value is named by its callers.
public partial class UIEventMouseFMODPlayAudio
{
    public enum Event
    {
    }
}
