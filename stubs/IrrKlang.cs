// Stand-in for the IrrKlang sound engine, an outside library that no package registry serves.
// It plays nothing: it only keeps what it was asked to play, so that the editor's code runs.
namespace IrrKlang
{
    public class ISoundEngine
    {
        public string lastPlayed;
        public bool looped;

        public void Play2D(string soundFile, bool playLooped)
        {
            lastPlayed = soundFile;
            looped = playLooped;
        }
    }
}
