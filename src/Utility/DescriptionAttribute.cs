namespace Keysight.ModularInstruments.Utility
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Readable label of an enum member, read through System.ComponentModel.DescriptionAttribute.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public class DescriptionAttribute : System.ComponentModel.DescriptionAttribute
    {
        /// <summary>
        /// Sets the label.
        /// </summary>
        public DescriptionAttribute(string Description) : base(Description)
        {
        }
    }
}
