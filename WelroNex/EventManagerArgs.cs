using System;

namespace WelroNex
{
    /// <summary>
    /// Carries the Name of the tab page selected in a user control to the main window.
    /// </summary>
    public class EventManagerArgs : EventArgs
    {
        public string CurrentTabName { get; set; }
    }
}
