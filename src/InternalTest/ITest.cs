/*
 * Declares the COM-visible contract for one internal test: a status enumeration with fixed
 * numbers, a self or service test kind, and the ITest interface. Start takes resources and
 * arguments and returns a TestStatus. WaitUntilComplete reports progress and a message through out
 * parameters.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Keysight.ModularInstruments.Utility;


namespace Keysight.ModularInstruments.InternalTest
{
    /// <summary>
    /// Each member is given an explicit number, NotRun = 0 through Aborted = 5, so COM clients that
    /// store or compare the numbers still match if the members are reordered.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude=true)]
    public enum TestStatus
    {
        [Description("Not Run")]
        NotRun = 0,
        [Description("In Progress")]
        InProgress = 1,
        [Description("Error")]
        Error = 2,
        [Description("Results")]
        Results = 3,
        [Description("Done")]
        Done = 4,
        [Description("Aborted")]
        Aborted = 5
    }


    [ComVisible(true)]
    [Obfuscation(Exclude=true)]
    public enum InternalTestType
    {
        [Description("SelfTest")]
        SelfTest,

        [Description("ServiceTest")]
        ServiceTest
    }


    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface ITest
    {
        //open properties and methods to executive
        IInstrument TestScope { get; }
        object[] Resources { get; set; }
        TestStatus Status { get; }
        string Name { get; }
        object Args { get; set; }
        TestStatus Start(object[] Resources, object Args);
        TestStatus WaitUntilComplete(int Timeout, out int Progress, out string Message);
        bool AbortRequest { get; set; }

        [ComVisible(false)]
        ITestEvents TestEvents { get; }

    }
}
