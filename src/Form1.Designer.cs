namespace L.B.OS._455766
{
    partial class Form1
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Konfiguracja okna BIOS
            this.BackColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.None;
            this.WindowState = FormWindowState.Maximized;

            // Góra: Pasek nagłówka
            Label header = new Label
            {
                Text = "L.B.OS//455766///<><><><><><><><><><>",
                ForeColor = Color.White,
                BackColor = Color.Blue,
                Dock = DockStyle.Top,
                TextAlign = ContentAlignment.MiddleCenter,
                Height = 40,
                Font = new Font("Consolas", 12, FontStyle.Bold)
            };
            this.Controls.Add(header);

            // Środek: Layout dwukolumnowy
            TableLayoutPanel mainLayout = new TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                ColumnCount = 2,
                Padding = new Padding(40)
            };
            mainLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
            mainLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
            this.Controls.Add(mainLayout);

            // Lewa strona: Statystyki Sprzętowe (Hardware Monitor)
            Label leftInfo = new Label
            {
                Dock = DockStyle.Fill,
                ForeColor = Color.LightGray,
                Font = new Font("Consolas", 10),
                Text = "--- HARDWARE MONITOR ---\n\n" +
                       "CPU CORES:   " + Environment.ProcessorCount + "\n" +
                       "NODE NAME:   " + Environment.MachineName + "\n" +
                       "AUDIO BUS:   192kHz/32-bit\n" +
                       "BT MODULE:   v5.4 EXTENDED\n" +
                       "VOLTAGE:     STABLE\n" +
                       "------------------------"
            };
            mainLayout.Controls.Add(leftInfo, 0, 0);

            // Prawa strona: Menu Boot/Settings
            FlowLayoutPanel biosMenu = new FlowLayoutPanel
            {
                Dock = DockStyle.Fill,
                FlowDirection = FlowDirection.TopDown
            };
            mainLayout.Controls.Add(biosMenu, 1, 0);

            Action<string, Action> AddBtn = (text, action) => {
                Button btn = new Button
                {
                    Text = "[ " + text + " ]",
                    Size = new Size(450, 40),
                    FlatStyle = FlatStyle.Flat,
                    ForeColor = Color.White,
                    FlatAppearance = { BorderSize = 0 },
                    TextAlign = ContentAlignment.MiddleLeft,
                    Font = new Font("Consolas", 11),
                    Margin = new Padding(0, 0, 0, 10)
                };
                btn.Click += (s, ev) => action();
                biosMenu.Controls.Add(btn);
            };

            // --- SEKCJA FUNKCJONALNYCH PRZYCISKÓW ---
            AddBtn("OVERCLOCK AUDIO ENGINE", () => MessageBox.Show("Mnożnik podniesiony.", "BIOS"));
            AddBtn("SCAN WIRELESS TOWERS", () => MessageBox.Show("Wyszukiwanie...", "RF SCAN"));
            AddBtn("CALIBRATE DAC LATENCY", () => MessageBox.Show("Kalibracja zakończona.", "Audio"));

            AddBtn("LOAD LUMINA OS", () => MessageBox.Show("Brak Systemu Lumina OS.", "System(OS)"));
            AddBtn("INFORMATION BIOS", () => MessageBox.Show("Lumina Bios L.B.OS.455766.", "Informacje o Bios"));
            AddBtn("EXIT AND SAVE CHANGES", () => this.Close());

            // Dół: Pasek pomocy (Color Bars Style)
            Label footer = new Label
            {
                Text = "L.B.OS//455766<>| Use Mouse to Navigate | F10: Save",
                ForeColor = Color.White,
                BackColor = Color.Blue,
                Dock = DockStyle.Bottom,
                TextAlign = ContentAlignment.MiddleCenter,
                Height = 30,
                Font = new Font("Consolas", 9)
            };
            this.Controls.Add(footer);

            // Dźwięk startowy BIOSU
            Console.Beep(800, 200);
        }

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleDimensions = new SizeF(10F, 25F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Name = "Form1";
            Text = "Form1";
            Load += Form1_Load;
            ResumeLayout(false);
        }
    }
}
