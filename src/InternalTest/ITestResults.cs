/*
 * Declares a COM-visible set of ITestRecord entries. Add returns an int, an indexer reads one
 * record, and Merge takes in another set. GetTestCode, GetTestMessage and GetTestLog read the
 * set's outcome.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Keysight.ModularInstruments.InternalTest
{
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface ITestResults
    {
        int GetTestCode();
        string GetTestMessage();
        string GetTestLog();
        void SaveTestLog(string Model, string SerialNumber);
        
        int Add(ITestRecord Record);
        void Merge(ITestResults results);
        ITestRecord this[int Index]
        {
            get;
        }
        void Clear();
    }
}
