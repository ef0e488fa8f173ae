// Stand-in for the one type the program names from System.Windows.Forms.Integration
// (WindowsFormsIntegration, the WPF host, which Mono lacks): the event args of ElementHost.ChildChanged,
// used only in a handler signature.
using System;

namespace System.Windows.Forms.Integration
{
    public class ChildChangedEventArgs : EventArgs
    {
    }
}
