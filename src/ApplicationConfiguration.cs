/*
 * Turns on visual styles and GDI text rendering before any form exists.
 */
namespace L.B.OS._455766
{
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
