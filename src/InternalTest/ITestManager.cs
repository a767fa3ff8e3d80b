/*
 * Declares a COM-visible manager that groups ITest objects and runs them as one unit. It is both
 * an IEnumerator<ITest> and an IEnumerable<ITest>, so it can enumerate its own tests. Start
 * selects a test kind, WaitUntilComplete and GetResults report status and output through out
 * parameters, and Add, Get and Count edit the collection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Keysight.ModularInstruments.InternalTest
{
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface ITestManager : IEnumerator<ITest>, IEnumerable<ITest>
    {
        //open properties and methods to executive
        IInstrument Instrument { get; }
        object[] Resources { get; set; }
        TestStatus Status { get; }
        string MessageSummary { get; }
        string ErrorSummary { get; }
        TestStatus GetResults(out int Code, out string Message, out string Log);
        void SaveTestLog(string Model, string SerialNumber);
        bool AbortRequest { get; set; }
        TestStatus Start(InternalTestType TestType, object Args);
        TestStatus WaitUntilComplete(int Timeout, out int Progress, out string Message);

        //manipulate tests
        void Add(ITest Item);
        ITest Get(int Index);
        int Count { get; }

        [ComVisible(false)]
        ITestEvents TestEvents { get; }
    }
}
