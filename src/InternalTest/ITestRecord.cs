/*
 * Declares one measured result of a test: a parameter, lower and upper limits with an inclusive
 * flag, the measured value and temperature, and read-only Code, Message and IsPass outcomes.
 */
namespace Keysight.ModularInstruments.InternalTest
{
    public interface ITestRecord
    {
        string Id { get; }
        ISlots Slots { get; set; }
        string Parameter { get; set; }
        bool IsInclusiveLimits { get; set; }
        double LowerLimit { get; set; }
        double UpperLimit { get; set; }
        object MeasuredValue { get; set; }
        double MeasuredTemperature { get; set; }
        int Code { get; }
        string Message { get; }
        bool IsPass { get; }
        bool IsInformational { get; set; }
    }
}
