using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// The colours of the dark theme, read by the forms when the shop's Theme setting is on.
    /// </summary>
    [StandardModule]
    internal sealed class Theme_Settings
    {
        public static Class_Theme MyTheme = new Class_Theme();
    }
}
