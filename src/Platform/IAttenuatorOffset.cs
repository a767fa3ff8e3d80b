using System.Reflection;
using System.Runtime.InteropServices;

namespace Keysight.ModularInstruments.Platform
{
    /// <summary>
    /// Attenuator offset of an instrument, as listed by IReceiver.AttenuatorOffsets.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface IAttenuatorOffset
    {
    }
}
