// Bomb.StartSoundCoroutine, called by the bomb's Awake and missing from the dump.
namespace RandomEvents.Bomb
{
    public partial class Bomb
    {
        public void StartSoundCoroutine(bool start)
        {
            if (start)
                _coroutineObject.StartCoroutine(SoundCoroutine());
        }
    }
}
