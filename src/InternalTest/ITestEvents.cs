/*
 * Declares a .NET-only event source: ITestEvents raises TestEvent with TestEventArgs, which adds
 * no fields to EventArgs, and ComVisible(false) keeps both out of COM.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Keysight.ModularInstruments.InternalTest
{
    [ComVisible(false)]
    [Obfuscation(Exclude = true)]
    public interface ITestEvents
    {
        event EventHandler<TestEventArgs> TestEvent;
    }

    /// <summary>
    /// Arguments of <see cref="ITestEvents.TestEvent"/>.
    /// </summary>
    [ComVisible(false)]
    [Obfuscation(Exclude = true)]
    public class TestEventArgs : EventArgs
    {
    }
}
