/*
 * Xunit tests that show a live Form1 and reach its menu buttons through its single
 * TableLayoutPanel and FlowLayoutPanel. They check the monitor text, the message box captions and
 * that the exit button closes the form.
 */
using Xunit;

namespace L.B.OS._455766.Tests
{
    public class Form1Tests
    {
        // Form1 as Program creates it; Show() fires Form1_Load, which builds the screen.
        private static Form1 ShowForm()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        private static List<Button> MenuButtons(Form1 form)
        {
            // Single() throws if the layout gains a second table or flow panel, so the lookup
            // fails rather than picking the wrong container.
            var table = form.Controls.OfType<TableLayoutPanel>().Single();
            return table.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().ToList();
        }

        [Fact]
        public void BootScreenShowsHardwareMonitorAndMenu()
        {
            using var form = ShowForm();
            var table = form.Controls.OfType<TableLayoutPanel>().Single();
            var monitor = table.Controls.OfType<Label>().Single().Text;
            // The expected prefixes include their padding spaces, so the label's spacing must stay
            // exactly as it is.
            Assert.Contains("CPU CORES:   " + Environment.ProcessorCount, monitor);
            Assert.Contains("NODE NAME:   " + Environment.MachineName, monitor);
            Assert.Equal(new[] {
                "[ OVERCLOCK AUDIO ENGINE ]", "[ SCAN WIRELESS TOWERS ]", "[ CALIBRATE DAC LATENCY ]",
                "[ LOAD LUMINA OS ]", "[ INFORMATION BIOS ]", "[ EXIT AND SAVE CHANGES ]" },
                MenuButtons(form).Select(b => b.Text));
        }

        [Fact]
        public void MenuButtonsOpenTheirMessageBoxes()
        {
            using var form = ShowForm();
            var captions = new List<string>();
            using var timer = new System.Windows.Forms.Timer { Interval = 200 };
            // Ticks inside each modal box's loop: records the open box's caption and closes it.
            timer.Tick += (s, e) =>
            {
                // Any open form other than the main one is taken to be the box.
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                if (box == null) return;
                captions.Add(box.Text);
                box.Close();
            };
            timer.Start();
            // A click that opens a modal box returns only after the timer closes it, so captions
            // arrive in click order. The sixth button, exit, is left out.
            foreach (var button in MenuButtons(form).Take(5))
                button.PerformClick();
            Assert.Equal(new[] { "BIOS", "RF SCAN", "Audio", "System(OS)", "Informacje o Bios" }, captions);
        }

        [Fact]
        public void ExitButtonClosesTheForm()
        {
            // No using here, because the exit click is expected to dispose the form.
            var form = ShowForm();
            MenuButtons(form).Last().PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
