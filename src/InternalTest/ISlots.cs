/*
 * Exposes read-only integer lookup by integer index.
 */
namespace Keysight.ModularInstruments.InternalTest
{
    public interface ISlots
    {
        int this[int index] { get; }

    }

}
