// Stands in for the Plugin.SharedTransitions package's SharedTransitionEventArgs; written for 002_SyleFen from how the app calls it.
using System;

namespace Plugin.SharedTransitions
{
    /// <summary>
    /// Event data of a shared-element page transition (started, ended or cancelled). The app only
    /// names the type in its handler signatures, so it carries nothing more.
    /// </summary>
    public class SharedTransitionEventArgs : EventArgs
    {
    }
}
