namespace L.B.OS._455766
{
    internal static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // To customize application configuration such as set high DPI settings or default font,
            // see https://aka.ms/applicationconfiguration.
            ApplicationConfiguration.Initialize();
            // Blocks until Form1 closes, so the exit button's Close call ends the program.
            Application.Run(new Form1());
        }
    }
}
