/*
 * Checks the library's enum labels and numbers: a helper reads a member's label through
 * System.ComponentModel.DescriptionAttribute, which also finds the library's derived attribute,
 * and facts compare labels and fixed integer values.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Keysight.ModularInstruments;
using Keysight.ModularInstruments.Receiver;
using Xunit;

namespace ModularInstruments.Tests
{
    public class EnumTests
    {
        /// <summary>
        /// Value must be one named member, because a combined or unnamed value's ToString names no
        /// field, so GetField returns null and the call throws.
        /// </summary>
        private static string Label(Enum Value)
        {
            return Value.GetType().GetField(Value.ToString()).GetCustomAttribute<DescriptionAttribute>()?.Description;
        }

        [Fact]
        public void OneLookupReadsLabelsOfBothDescriptionAttributes()
        {
            Assert.Equal("Phase Moduation", Label(InternalModulationTypes.PM));
            Assert.Equal("DC Coupled", Label(InputCoupling.DC));
            Assert.Equal("Volts", Label(PowerUnits.Volts));
            Assert.NotEqual(Label(MultiplierTuningMode.BypassFirstTwo), Label(MultiplierTuningMode.BypassAll));
        }

        [Fact]
        public void EnumsKeepTheirDocumentedComNumbers()
        {
            Assert.Equal(5, (int)SecureWriteType.UserMode);
            Assert.Equal(6, (int)(MultiplierPath.HighGain | MultiplierPath.Lo2Enabled));
            Assert.Equal(203, (int)ModuleEvent.Timer3Expired);
        }
    }
}
