/*
 * Declares playback operations: playing a URI, play, pause, toggling, moving to the next or
 * previous URI, and seeking to a position.
 */
namespace PridaLix
{
    public interface IAudio
    {
        void PlayExo (string uri);
        void Play_Player ();
        void Pause_Player ();
        void Play_Pause_Player ();
        void PlayNextMusic(string uri);
        void PlayPreviousMusic(string uri);
        void SeekPlayer (long seekPosition);
    }
}    
