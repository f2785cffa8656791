/*
 * Holds a session's elapsed seconds, start time and enabled, started, paused and stopped flags.
 */
using System;

namespace SessionTimer
{
  internal class SessionState
  {
    private bool _enabled;
    private int _elapsedSeconds;
    private DateTime _startTime;
    private bool _isStarted;
    private bool _isPaused;
    private bool _isStopped;

    public SessionState()
    {
    }
  }
}
