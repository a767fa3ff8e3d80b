using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Keysight.ModularInstruments
{
    /// <summary>
    /// Exposes tightly-coupled status event signaling for driver-specific enabled methods.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface IStatusEvents
    {
        /// <summary>
        /// Reset the status event state back to zero.
        /// </summary>
        void Reset();
        /// <summary>
        /// Each operation takes either a raw Int64 mask or an Enum of bits. The Enum overloads let
        /// driver-specific flag enums be passed without casting.
        /// </summary>
        void ClearStatusEvent(Int64 Mask);
        void ClearStatusEvent(Enum Bits);
        /// <summary>
        /// Setting and clearing act only on the bits in the mask. Reset zeroes the whole state.
        /// </summary>
        void SetStatusEvent(Int64 Mask);
        void SetStatusEvent(Enum Bits);
        /// <summary>
        /// The value returned when the mask has several bits is defined by the implementation.
        /// </summary>
        bool GetStatusEventState(Int64 Mask);
        bool GetStatusEventState(Enum Bits);
    }
}
