namespace MelleFen
{
    partial class vi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.calculator1A2 = new ModernNumericUpDown();
            this.calculator1A2Label = new System.Windows.Forms.Label();
            this.calculator1B1 = new ModernNumericUpDown();
            this.calculator1B1Label = new System.Windows.Forms.Label();
            this.calculator1A1 = new ModernNumericUpDown();
            this.calculator1A1Label = new System.Windows.Forms.Label();
            this.calculator2CopyButton = new ModernButton();
            this.calculator2Input = new ModernNumericUpDown();
            this.calculator2InputLabel = new System.Windows.Forms.Label();
            this.calculator2B1 = new ModernNumericUpDown();
            this.calculator2B1Label = new System.Windows.Forms.Label();
            this.calculator2A1 = new ModernNumericUpDown();
            this.calculator2A1Label = new System.Windows.Forms.Label();
            this.calculator2B2 = new ModernNumericUpDown();
            this.calculator2B2Label = new System.Windows.Forms.Label();
            this.calculator2A2 = new ModernNumericUpDown();
            this.calculator2A2Label = new System.Windows.Forms.Label();
            this.calculator2B3 = new ModernNumericUpDown();
            this.calculator2B3Label = new System.Windows.Forms.Label();
            this.calculator2A3 = new ModernNumericUpDown();
            this.calculator2A3Label = new System.Windows.Forms.Label();
            this.calculator2B4 = new ModernNumericUpDown();
            this.calculator2B4Label = new System.Windows.Forms.Label();
            this.calculator2A4 = new ModernNumericUpDown();
            this.calculator2A4Label = new System.Windows.Forms.Label();
            this.calculator2B5 = new ModernNumericUpDown();
            this.calculator2B5Label = new System.Windows.Forms.Label();
            this.calculator2A5 = new ModernNumericUpDown();
            this.calculator2A5Label = new System.Windows.Forms.Label();
            this.calculator3CopyButton = new ModernButton();
            this.calculator3Input = new ModernNumericUpDown();
            this.calculator3InputLabel = new System.Windows.Forms.Label();
            this.calculator3B1 = new ModernNumericUpDown();
            this.calculator3B1Label = new System.Windows.Forms.Label();
            this.calculator3A1 = new ModernNumericUpDown();
            this.calculator3A1Label = new System.Windows.Forms.Label();
            this.calculator3B2 = new ModernNumericUpDown();
            this.calculator3B2Label = new System.Windows.Forms.Label();
            this.calculator3A2 = new ModernNumericUpDown();
            this.calculator3A2Label = new System.Windows.Forms.Label();
            this.calculator3B3 = new ModernNumericUpDown();
            this.calculator3B3Label = new System.Windows.Forms.Label();
            this.calculator3A3 = new ModernNumericUpDown();
            this.calculator3A3Label = new System.Windows.Forms.Label();
            this.calculator3B4 = new ModernNumericUpDown();
            this.calculator3B4Label = new System.Windows.Forms.Label();
            this.calculator3A4 = new ModernNumericUpDown();
            this.calculator3A4Label = new System.Windows.Forms.Label();
            this.calculator4CopyButton = new ModernButton();
            this.calculator4Input = new ModernNumericUpDown();
            this.calculator4InputLabel = new System.Windows.Forms.Label();
            this.calculator4B1 = new ModernNumericUpDown();
            this.calculator4B1Label = new System.Windows.Forms.Label();
            this.calculator4A1 = new ModernNumericUpDown();
            this.calculator4A1Label = new System.Windows.Forms.Label();
            this.calculator4B2 = new ModernNumericUpDown();
            this.calculator4B2Label = new System.Windows.Forms.Label();
            this.calculator4A2 = new ModernNumericUpDown();
            this.calculator4A2Label = new System.Windows.Forms.Label();
            this.calculator4B3 = new ModernNumericUpDown();
            this.calculator4B3Label = new System.Windows.Forms.Label();
            this.calculator4A3 = new ModernNumericUpDown();
            this.calculator4A3Label = new System.Windows.Forms.Label();
            this.calculator4B4 = new ModernNumericUpDown();
            this.calculator4B4Label = new System.Windows.Forms.Label();
            this.calculator4A4 = new ModernNumericUpDown();
            this.calculator4A4Label = new System.Windows.Forms.Label();
            this.calculator4B5 = new ModernNumericUpDown();
            this.calculator4B5Label = new System.Windows.Forms.Label();
            this.calculator4A5 = new ModernNumericUpDown();
            this.calculator4A5Label = new System.Windows.Forms.Label();
            this.calculator5CopyButton = new ModernButton();
            this.calculator5Input = new ModernNumericUpDown();
            this.calculator5InputLabel = new System.Windows.Forms.Label();
            this.calculator5B1 = new ModernNumericUpDown();
            this.calculator5B1Label = new System.Windows.Forms.Label();
            this.calculator5A1 = new ModernNumericUpDown();
            this.calculator5A1Label = new System.Windows.Forms.Label();
            this.calculator5B2 = new ModernNumericUpDown();
            this.calculator5B2Label = new System.Windows.Forms.Label();
            this.calculator5A2 = new ModernNumericUpDown();
            this.calculator5A2Label = new System.Windows.Forms.Label();
            this.calculator5B3 = new ModernNumericUpDown();
            this.calculator5B3Label = new System.Windows.Forms.Label();
            this.calculator5A3 = new ModernNumericUpDown();
            this.calculator5A3Label = new System.Windows.Forms.Label();
            this.calculator5B4 = new ModernNumericUpDown();
            this.calculator5B4Label = new System.Windows.Forms.Label();
            this.calculator5A4 = new ModernNumericUpDown();
            this.calculator5A4Label = new System.Windows.Forms.Label();
            this.calculator5B5 = new ModernNumericUpDown();
            this.calculator5B5Label = new System.Windows.Forms.Label();
            this.calculator5A5 = new ModernNumericUpDown();
            this.calculator5A5Label = new System.Windows.Forms.Label();
            this.calculator5B6 = new ModernNumericUpDown();
            this.calculator5B6Label = new System.Windows.Forms.Label();
            this.calculator5A6 = new ModernNumericUpDown();
            this.calculator5A6Label = new System.Windows.Forms.Label();
            this.calculator5B7 = new ModernNumericUpDown();
            this.calculator5B7Label = new System.Windows.Forms.Label();
            this.calculator5A7 = new ModernNumericUpDown();
            this.calculator5A7Label = new System.Windows.Forms.Label();
            this.calculator5B8 = new ModernNumericUpDown();
            this.calculator5B8Label = new System.Windows.Forms.Label();
            this.calculator5A8 = new ModernNumericUpDown();
            this.calculator5A8Label = new System.Windows.Forms.Label();
            this.calculator5B9 = new ModernNumericUpDown();
            this.calculator5B9Label = new System.Windows.Forms.Label();
            this.calculator5A9 = new ModernNumericUpDown();
            this.calculator5A9Label = new System.Windows.Forms.Label();
            this.calculator6CopyButton = new ModernButton();
            this.calculator6Input = new ModernNumericUpDown();
            this.calculator6InputLabel = new System.Windows.Forms.Label();
            this.calculator6B1 = new ModernNumericUpDown();
            this.calculator6B1Label = new System.Windows.Forms.Label();
            this.calculator6A1 = new ModernNumericUpDown();
            this.calculator6A1Label = new System.Windows.Forms.Label();
            this.calculator6B2 = new ModernNumericUpDown();
            this.calculator6B2Label = new System.Windows.Forms.Label();
            this.calculator6A2 = new ModernNumericUpDown();
            this.calculator6A2Label = new System.Windows.Forms.Label();
            this.calculator6B3 = new ModernNumericUpDown();
            this.calculator6B3Label = new System.Windows.Forms.Label();
            this.calculator6A3 = new ModernNumericUpDown();
            this.calculator6A3Label = new System.Windows.Forms.Label();
            this.calculator6B4 = new ModernNumericUpDown();
            this.calculator6B4Label = new System.Windows.Forms.Label();
            this.calculator6A4 = new ModernNumericUpDown();
            this.calculator6A4Label = new System.Windows.Forms.Label();
            this.calculator6B5 = new ModernNumericUpDown();
            this.calculator6B5Label = new System.Windows.Forms.Label();
            this.calculator6A5 = new ModernNumericUpDown();
            this.calculator6A5Label = new System.Windows.Forms.Label();
            this.presetTable1 = new Modern1DMap();
            this.presetTable1Label = new System.Windows.Forms.Label();
            this.presetTable2 = new Modern1DMap();
            this.presetTable2Label = new System.Windows.Forms.Label();
            this.presetTable3 = new Modern1DMap();
            this.presetTable3Label = new System.Windows.Forms.Label();
            this.presetTable4 = new Modern1DMap();
            this.presetTable4Label = new System.Windows.Forms.Label();
            this.presetTable5 = new Modern1DMap();
            this.presetTable5Label = new System.Windows.Forms.Label();
            this.presetValue1Label = new System.Windows.Forms.Label();
            this.presetValue1 = new ModernNumericUpDownV2();
            this.presetValue2Label = new System.Windows.Forms.Label();
            this.presetValue2 = new ModernNumericUpDownV2();
            this.presetValue3Label = new System.Windows.Forms.Label();
            this.presetValue3 = new ModernNumericUpDownV2();
            this.presetValue4Label = new System.Windows.Forms.Label();
            this.presetValue4 = new ModernNumericUpDownV2();
            this.presetValue5Label = new System.Windows.Forms.Label();
            this.presetValue5 = new ModernNumericUpDownV2();
            this.presetComboBox = new ModernComboBox();
            this.calculator7Input = new ModernNumericUpDown();
            this.calculator7B1 = new ModernNumericUpDown();
            this.calculator7A1 = new ModernNumericUpDown();
            this.calculator7B2 = new ModernNumericUpDown();
            this.calculator7ModeComboBox = new ModernComboBox();
            this.calculator7A2 = new ModernNumericUpDown();
            this.calculator7CopyButton = new ModernButton();
            this.titleLabel = new System.Windows.Forms.Label();
            this.listingCountLabel = new System.Windows.Forms.Label();
            this.strategiesLabel = new System.Windows.Forms.Label();
            this.calculator9ModeComboBox = new ModernComboBox();
            this.strategyComboBox = new ModernComboBox();
            this.fileJobsGroupBox = new ModernGroupBox();
            this.calculator1GroupBox = new ModernGroupBox();
            this.calculator2GroupBox = new ModernGroupBox();
            this.calculator3GroupBox = new ModernGroupBox();
            this.calculator4GroupBox = new ModernGroupBox();
            this.calculator5GroupBox = new ModernGroupBox();
            this.calculator6GroupBox = new ModernGroupBox();
            this.calculator7GroupBox = new ModernGroupBox();
            this.calculator8B5 = new ModernNumericUpDown();
            this.calculator8A4 = new ModernNumericUpDown();
            this.calculator1B2 = new ModernNumericUpDown();
            this.calculator8Input = new ModernNumericUpDown();
            this.calculator9A2 = new ModernNumericUpDown();
            this.calculator8A1 = new ModernNumericUpDown();
            this.calculator9B4 = new ModernNumericUpDown();
            this.calculator8B7 = new ModernNumericUpDown();
            this.calculator8B1 = new ModernNumericUpDown();
            this.calculator8A7 = new ModernNumericUpDown();
            this.calculator8A2 = new ModernNumericUpDown();
            this.calculator8A5 = new ModernNumericUpDown();
            this.calculator9B6 = new ModernNumericUpDown();
            this.calculator9Input = new ModernNumericUpDown();
            this.calculator8B4 = new ModernNumericUpDown();
            this.calculator9A3 = new ModernNumericUpDown();
            this.calculator9B2 = new ModernNumericUpDown();
            this.calculator8A3 = new ModernNumericUpDown();
            this.calculator8B3 = new ModernNumericUpDown();
            this.calculator8B6 = new ModernNumericUpDown();
            this.calculator9B5 = new ModernNumericUpDown();
            this.calculator9A1 = new ModernNumericUpDown();
            this.calculator9B1 = new ModernNumericUpDown();
            this.calculator9B3 = new ModernNumericUpDown();
            this.calculator8B2 = new ModernNumericUpDown();
            this.calculator8A6 = new ModernNumericUpDown();
            this.logBox = new ModernRichTextBox();
            this.listingBox = new ModernRichTextBox();
            this.page1Panel = new System.Windows.Forms.Panel();
            this.page3Panel = new System.Windows.Forms.Panel();
            this.page2Panel = new System.Windows.Forms.Panel();
            this.page4Panel = new System.Windows.Forms.Panel();
            this.page5Panel = new System.Windows.Forms.Panel();
            this.page1Button = new ModernButton();
            this.page2Button = new ModernButton();
            this.page3Button = new ModernButton();
            this.page4Button = new ModernButton();
            this.page5Button = new ModernButton();
            this.minimizeButton = new ModernButton();
            this.closeButton = new ModernButton();
            this.calculator1B2Label = new System.Windows.Forms.Label();
            this.calculator7InputLabel = new System.Windows.Forms.Label();
            this.calculator7B1Label = new System.Windows.Forms.Label();
            this.calculator7A1Label = new System.Windows.Forms.Label();
            this.calculator7B2Label = new System.Windows.Forms.Label();
            this.calculator7A2Label = new System.Windows.Forms.Label();
            this.calculator7ModeLabel = new System.Windows.Forms.Label();
            this.calculator8GroupBox = new ModernGroupBox();
            this.calculator8InputLabel = new System.Windows.Forms.Label();
            this.calculator8B1Label = new System.Windows.Forms.Label();
            this.calculator8A1Label = new System.Windows.Forms.Label();
            this.calculator8B2Label = new System.Windows.Forms.Label();
            this.calculator8A2Label = new System.Windows.Forms.Label();
            this.calculator8B3Label = new System.Windows.Forms.Label();
            this.calculator8A3Label = new System.Windows.Forms.Label();
            this.calculator8B4Label = new System.Windows.Forms.Label();
            this.calculator8A4Label = new System.Windows.Forms.Label();
            this.calculator8B5Label = new System.Windows.Forms.Label();
            this.calculator8A5Label = new System.Windows.Forms.Label();
            this.calculator8B6Label = new System.Windows.Forms.Label();
            this.calculator8A6Label = new System.Windows.Forms.Label();
            this.calculator8B7Label = new System.Windows.Forms.Label();
            this.calculator8A7Label = new System.Windows.Forms.Label();
            this.calculator9GroupBox = new ModernGroupBox();
            this.calculator9InputLabel = new System.Windows.Forms.Label();
            this.calculator9B1Label = new System.Windows.Forms.Label();
            this.calculator9A1Label = new System.Windows.Forms.Label();
            this.calculator9B2Label = new System.Windows.Forms.Label();
            this.calculator9A2Label = new System.Windows.Forms.Label();
            this.calculator9B3Label = new System.Windows.Forms.Label();
            this.calculator9A3Label = new System.Windows.Forms.Label();
            this.calculator9B4Label = new System.Windows.Forms.Label();
            this.calculator9B5Label = new System.Windows.Forms.Label();
            this.calculator9B6Label = new System.Windows.Forms.Label();
            this.calculator9ModeLabel = new System.Windows.Forms.Label();
            this.presetLabel = new System.Windows.Forms.Label();
            this.openFileButton = new ModernButton();
            this.saveListingButton = new ModernButton();
            this.saveLogButton = new ModernButton();
            this.extractCefButton = new ModernButton();
            this.loadDefinitionsButton = new ModernButton();
            this.listStrategiesButton = new ModernButton();
            this.applyStrategyButton = new ModernButton();
            this.applyAllStrategiesButton = new ModernButton();
            this.listingLabel = new System.Windows.Forms.Label();
            this.logLabel = new System.Windows.Forms.Label();
            this.page1Panel.SuspendLayout();
            this.page2Panel.SuspendLayout();
            this.page3Panel.SuspendLayout();
            this.page4Panel.SuspendLayout();
            this.page5Panel.SuspendLayout();
            this.calculator1GroupBox.SuspendLayout();
            this.calculator2GroupBox.SuspendLayout();
            this.calculator3GroupBox.SuspendLayout();
            this.calculator4GroupBox.SuspendLayout();
            this.calculator5GroupBox.SuspendLayout();
            this.calculator6GroupBox.SuspendLayout();
            this.calculator7GroupBox.SuspendLayout();
            this.calculator8GroupBox.SuspendLayout();
            this.calculator9GroupBox.SuspendLayout();
            this.fileJobsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.titleLabel.Location = new System.Drawing.Point(14, 9);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(150, 26);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "MelleFen";
            this.titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // page1Button
            // 
            this.page1Button.Location = new System.Drawing.Point(180, 8);
            this.page1Button.Name = "page1Button";
            this.page1Button.Size = new System.Drawing.Size(120, 28);
            this.page1Button.TabIndex = 1;
            this.page1Button.Text = "Calculators 1";
            this.page1Button.Click += new System.EventHandler(this.Page1Button_Click);
            // 
            // page2Button
            // 
            this.page2Button.Location = new System.Drawing.Point(306, 8);
            this.page2Button.Name = "page2Button";
            this.page2Button.Size = new System.Drawing.Size(120, 28);
            this.page2Button.TabIndex = 2;
            this.page2Button.Text = "Calculators 2";
            this.page2Button.Click += new System.EventHandler(this.Page2Button_Click);
            // 
            // page3Button
            // 
            this.page3Button.Location = new System.Drawing.Point(432, 8);
            this.page3Button.Name = "page3Button";
            this.page3Button.Size = new System.Drawing.Size(120, 28);
            this.page3Button.TabIndex = 3;
            this.page3Button.Text = "Calculators 3";
            this.page3Button.Click += new System.EventHandler(this.Page3Button_Click);
            // 
            // page4Button
            // 
            this.page4Button.Location = new System.Drawing.Point(558, 8);
            this.page4Button.Name = "page4Button";
            this.page4Button.Size = new System.Drawing.Size(120, 28);
            this.page4Button.TabIndex = 4;
            this.page4Button.Text = "Presets";
            this.page4Button.Click += new System.EventHandler(this.Page4Button_Click);
            // 
            // page5Button
            // 
            this.page5Button.Location = new System.Drawing.Point(684, 8);
            this.page5Button.Name = "page5Button";
            this.page5Button.Size = new System.Drawing.Size(120, 28);
            this.page5Button.TabIndex = 5;
            this.page5Button.Text = "Files";
            this.page5Button.Click += new System.EventHandler(this.Page5Button_Click);
            // 
            // minimizeButton
            // 
            this.minimizeButton.Location = new System.Drawing.Point(1156, 8);
            this.minimizeButton.Name = "minimizeButton";
            this.minimizeButton.Size = new System.Drawing.Size(34, 28);
            this.minimizeButton.TabIndex = 6;
            this.minimizeButton.Text = "_";
            this.minimizeButton.Click += new System.EventHandler(this.MinimizeButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.HoverColor = System.Drawing.Color.FromArgb(196, 43, 28);
            this.closeButton.Location = new System.Drawing.Point(1196, 8);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(34, 28);
            this.closeButton.TabIndex = 7;
            this.closeButton.Text = "X";
            this.closeButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // page1Panel
            // 
            this.page1Panel.Controls.Add(this.calculator1GroupBox);
            this.page1Panel.Controls.Add(this.calculator2GroupBox);
            this.page1Panel.Controls.Add(this.calculator3GroupBox);
            this.page1Panel.Controls.Add(this.calculator4GroupBox);
            this.page1Panel.Location = new System.Drawing.Point(10, 44);
            this.page1Panel.Name = "page1Panel";
            this.page1Panel.Size = new System.Drawing.Size(1220, 706);
            this.page1Panel.TabIndex = 8;
            // 
            // calculator1GroupBox
            // 
            this.calculator1GroupBox.Controls.Add(this.calculator1B1);
            this.calculator1GroupBox.Controls.Add(this.calculator1B1Label);
            this.calculator1GroupBox.Controls.Add(this.calculator1A1);
            this.calculator1GroupBox.Controls.Add(this.calculator1A1Label);
            this.calculator1GroupBox.Controls.Add(this.calculator1B2);
            this.calculator1GroupBox.Controls.Add(this.calculator1B2Label);
            this.calculator1GroupBox.Controls.Add(this.calculator1A2);
            this.calculator1GroupBox.Controls.Add(this.calculator1A2Label);
            this.calculator1GroupBox.Location = new System.Drawing.Point(4, 4);
            this.calculator1GroupBox.Name = "calculator1GroupBox";
            this.calculator1GroupBox.Size = new System.Drawing.Size(302, 100);
            this.calculator1GroupBox.TabIndex = 0;
            this.calculator1GroupBox.Text = "Calculator 1";
            // 
            // calculator1B1
            // 
            this.calculator1B1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator1B1.Location = new System.Drawing.Point(194, 30);
            this.calculator1B1.Name = "calculator1B1";
            this.calculator1B1.Size = new System.Drawing.Size(100, 26);
            this.calculator1B1.TabIndex = 0;
            // 
            // calculator1B1Label
            // 
            this.calculator1B1Label.Location = new System.Drawing.Point(156, 30);
            this.calculator1B1Label.Name = "calculator1B1Label";
            this.calculator1B1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator1B1Label.TabIndex = 1;
            this.calculator1B1Label.Text = "B1";
            this.calculator1B1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator1A1
            // 
            this.calculator1A1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator1A1.Location = new System.Drawing.Point(46, 30);
            this.calculator1A1.Name = "calculator1A1";
            this.calculator1A1.Size = new System.Drawing.Size(100, 26);
            this.calculator1A1.TabIndex = 2;
            // 
            // calculator1A1Label
            // 
            this.calculator1A1Label.Location = new System.Drawing.Point(8, 30);
            this.calculator1A1Label.Name = "calculator1A1Label";
            this.calculator1A1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator1A1Label.TabIndex = 3;
            this.calculator1A1Label.Text = "A1";
            this.calculator1A1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator1B2
            // 
            this.calculator1B2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator1B2.Location = new System.Drawing.Point(194, 62);
            this.calculator1B2.Name = "calculator1B2";
            this.calculator1B2.Size = new System.Drawing.Size(100, 26);
            this.calculator1B2.TabIndex = 4;
            // 
            // calculator1B2Label
            // 
            this.calculator1B2Label.Location = new System.Drawing.Point(156, 62);
            this.calculator1B2Label.Name = "calculator1B2Label";
            this.calculator1B2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator1B2Label.TabIndex = 5;
            this.calculator1B2Label.Text = "B2";
            this.calculator1B2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator1A2
            // 
            this.calculator1A2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator1A2.Location = new System.Drawing.Point(46, 62);
            this.calculator1A2.Name = "calculator1A2";
            this.calculator1A2.Size = new System.Drawing.Size(100, 26);
            this.calculator1A2.TabIndex = 6;
            // 
            // calculator1A2Label
            // 
            this.calculator1A2Label.Location = new System.Drawing.Point(8, 62);
            this.calculator1A2Label.Name = "calculator1A2Label";
            this.calculator1A2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator1A2Label.TabIndex = 7;
            this.calculator1A2Label.Text = "A2";
            this.calculator1A2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator2GroupBox
            // 
            this.calculator2GroupBox.Controls.Add(this.calculator2Input);
            this.calculator2GroupBox.Controls.Add(this.calculator2InputLabel);
            this.calculator2GroupBox.Controls.Add(this.calculator2B1);
            this.calculator2GroupBox.Controls.Add(this.calculator2B1Label);
            this.calculator2GroupBox.Controls.Add(this.calculator2A1);
            this.calculator2GroupBox.Controls.Add(this.calculator2A1Label);
            this.calculator2GroupBox.Controls.Add(this.calculator2B2);
            this.calculator2GroupBox.Controls.Add(this.calculator2B2Label);
            this.calculator2GroupBox.Controls.Add(this.calculator2A2);
            this.calculator2GroupBox.Controls.Add(this.calculator2A2Label);
            this.calculator2GroupBox.Controls.Add(this.calculator2B3);
            this.calculator2GroupBox.Controls.Add(this.calculator2B3Label);
            this.calculator2GroupBox.Controls.Add(this.calculator2A3);
            this.calculator2GroupBox.Controls.Add(this.calculator2A3Label);
            this.calculator2GroupBox.Controls.Add(this.calculator2B4);
            this.calculator2GroupBox.Controls.Add(this.calculator2B4Label);
            this.calculator2GroupBox.Controls.Add(this.calculator2A4);
            this.calculator2GroupBox.Controls.Add(this.calculator2A4Label);
            this.calculator2GroupBox.Controls.Add(this.calculator2B5);
            this.calculator2GroupBox.Controls.Add(this.calculator2B5Label);
            this.calculator2GroupBox.Controls.Add(this.calculator2A5);
            this.calculator2GroupBox.Controls.Add(this.calculator2A5Label);
            this.calculator2GroupBox.Controls.Add(this.calculator2CopyButton);
            this.calculator2GroupBox.Location = new System.Drawing.Point(308, 4);
            this.calculator2GroupBox.Name = "calculator2GroupBox";
            this.calculator2GroupBox.Size = new System.Drawing.Size(302, 264);
            this.calculator2GroupBox.TabIndex = 1;
            this.calculator2GroupBox.Text = "Calculator 2";
            // 
            // calculator2Input
            // 
            this.calculator2Input.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator2Input.Location = new System.Drawing.Point(46, 30);
            this.calculator2Input.Name = "calculator2Input";
            this.calculator2Input.Size = new System.Drawing.Size(100, 26);
            this.calculator2Input.TabIndex = 0;
            // 
            // calculator2InputLabel
            // 
            this.calculator2InputLabel.Location = new System.Drawing.Point(8, 30);
            this.calculator2InputLabel.Name = "calculator2InputLabel";
            this.calculator2InputLabel.Size = new System.Drawing.Size(36, 26);
            this.calculator2InputLabel.TabIndex = 1;
            this.calculator2InputLabel.Text = "Input";
            this.calculator2InputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator2B1
            // 
            this.calculator2B1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator2B1.Location = new System.Drawing.Point(194, 62);
            this.calculator2B1.Name = "calculator2B1";
            this.calculator2B1.Size = new System.Drawing.Size(100, 26);
            this.calculator2B1.TabIndex = 2;
            // 
            // calculator2B1Label
            // 
            this.calculator2B1Label.Location = new System.Drawing.Point(156, 62);
            this.calculator2B1Label.Name = "calculator2B1Label";
            this.calculator2B1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator2B1Label.TabIndex = 3;
            this.calculator2B1Label.Text = "B1";
            this.calculator2B1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator2A1
            // 
            this.calculator2A1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator2A1.Location = new System.Drawing.Point(46, 62);
            this.calculator2A1.Name = "calculator2A1";
            this.calculator2A1.Size = new System.Drawing.Size(100, 26);
            this.calculator2A1.TabIndex = 4;
            // 
            // calculator2A1Label
            // 
            this.calculator2A1Label.Location = new System.Drawing.Point(8, 62);
            this.calculator2A1Label.Name = "calculator2A1Label";
            this.calculator2A1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator2A1Label.TabIndex = 5;
            this.calculator2A1Label.Text = "A1";
            this.calculator2A1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator2B2
            // 
            this.calculator2B2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator2B2.Location = new System.Drawing.Point(194, 94);
            this.calculator2B2.Name = "calculator2B2";
            this.calculator2B2.Size = new System.Drawing.Size(100, 26);
            this.calculator2B2.TabIndex = 6;
            // 
            // calculator2B2Label
            // 
            this.calculator2B2Label.Location = new System.Drawing.Point(156, 94);
            this.calculator2B2Label.Name = "calculator2B2Label";
            this.calculator2B2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator2B2Label.TabIndex = 7;
            this.calculator2B2Label.Text = "B2";
            this.calculator2B2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator2A2
            // 
            this.calculator2A2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator2A2.Location = new System.Drawing.Point(46, 94);
            this.calculator2A2.Name = "calculator2A2";
            this.calculator2A2.Size = new System.Drawing.Size(100, 26);
            this.calculator2A2.TabIndex = 8;
            // 
            // calculator2A2Label
            // 
            this.calculator2A2Label.Location = new System.Drawing.Point(8, 94);
            this.calculator2A2Label.Name = "calculator2A2Label";
            this.calculator2A2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator2A2Label.TabIndex = 9;
            this.calculator2A2Label.Text = "A2";
            this.calculator2A2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator2B3
            // 
            this.calculator2B3.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator2B3.Location = new System.Drawing.Point(194, 126);
            this.calculator2B3.Name = "calculator2B3";
            this.calculator2B3.Size = new System.Drawing.Size(100, 26);
            this.calculator2B3.TabIndex = 10;
            // 
            // calculator2B3Label
            // 
            this.calculator2B3Label.Location = new System.Drawing.Point(156, 126);
            this.calculator2B3Label.Name = "calculator2B3Label";
            this.calculator2B3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator2B3Label.TabIndex = 11;
            this.calculator2B3Label.Text = "B3";
            this.calculator2B3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator2A3
            // 
            this.calculator2A3.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator2A3.Location = new System.Drawing.Point(46, 126);
            this.calculator2A3.Name = "calculator2A3";
            this.calculator2A3.Size = new System.Drawing.Size(100, 26);
            this.calculator2A3.TabIndex = 12;
            // 
            // calculator2A3Label
            // 
            this.calculator2A3Label.Location = new System.Drawing.Point(8, 126);
            this.calculator2A3Label.Name = "calculator2A3Label";
            this.calculator2A3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator2A3Label.TabIndex = 13;
            this.calculator2A3Label.Text = "A3";
            this.calculator2A3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator2B4
            // 
            this.calculator2B4.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator2B4.Location = new System.Drawing.Point(194, 158);
            this.calculator2B4.Name = "calculator2B4";
            this.calculator2B4.Size = new System.Drawing.Size(100, 26);
            this.calculator2B4.TabIndex = 14;
            // 
            // calculator2B4Label
            // 
            this.calculator2B4Label.Location = new System.Drawing.Point(156, 158);
            this.calculator2B4Label.Name = "calculator2B4Label";
            this.calculator2B4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator2B4Label.TabIndex = 15;
            this.calculator2B4Label.Text = "B4";
            this.calculator2B4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator2A4
            // 
            this.calculator2A4.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator2A4.Location = new System.Drawing.Point(46, 158);
            this.calculator2A4.Name = "calculator2A4";
            this.calculator2A4.Size = new System.Drawing.Size(100, 26);
            this.calculator2A4.TabIndex = 16;
            // 
            // calculator2A4Label
            // 
            this.calculator2A4Label.Location = new System.Drawing.Point(8, 158);
            this.calculator2A4Label.Name = "calculator2A4Label";
            this.calculator2A4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator2A4Label.TabIndex = 17;
            this.calculator2A4Label.Text = "A4";
            this.calculator2A4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator2B5
            // 
            this.calculator2B5.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator2B5.Location = new System.Drawing.Point(194, 190);
            this.calculator2B5.Name = "calculator2B5";
            this.calculator2B5.Size = new System.Drawing.Size(100, 26);
            this.calculator2B5.TabIndex = 18;
            // 
            // calculator2B5Label
            // 
            this.calculator2B5Label.Location = new System.Drawing.Point(156, 190);
            this.calculator2B5Label.Name = "calculator2B5Label";
            this.calculator2B5Label.Size = new System.Drawing.Size(36, 26);
            this.calculator2B5Label.TabIndex = 19;
            this.calculator2B5Label.Text = "B5";
            this.calculator2B5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator2A5
            // 
            this.calculator2A5.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator2A5.Location = new System.Drawing.Point(46, 190);
            this.calculator2A5.Name = "calculator2A5";
            this.calculator2A5.Size = new System.Drawing.Size(100, 26);
            this.calculator2A5.TabIndex = 20;
            // 
            // calculator2A5Label
            // 
            this.calculator2A5Label.Location = new System.Drawing.Point(8, 190);
            this.calculator2A5Label.Name = "calculator2A5Label";
            this.calculator2A5Label.Size = new System.Drawing.Size(36, 26);
            this.calculator2A5Label.TabIndex = 21;
            this.calculator2A5Label.Text = "A5";
            this.calculator2A5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator2CopyButton
            // 
            this.calculator2CopyButton.Location = new System.Drawing.Point(8, 224);
            this.calculator2CopyButton.Name = "calculator2CopyButton";
            this.calculator2CopyButton.Size = new System.Drawing.Size(286, 30);
            this.calculator2CopyButton.TabIndex = 22;
            this.calculator2CopyButton.Text = "Copy input to all rows";
            // 
            // calculator3GroupBox
            // 
            this.calculator3GroupBox.Controls.Add(this.calculator3Input);
            this.calculator3GroupBox.Controls.Add(this.calculator3InputLabel);
            this.calculator3GroupBox.Controls.Add(this.calculator3B1);
            this.calculator3GroupBox.Controls.Add(this.calculator3B1Label);
            this.calculator3GroupBox.Controls.Add(this.calculator3A1);
            this.calculator3GroupBox.Controls.Add(this.calculator3A1Label);
            this.calculator3GroupBox.Controls.Add(this.calculator3B2);
            this.calculator3GroupBox.Controls.Add(this.calculator3B2Label);
            this.calculator3GroupBox.Controls.Add(this.calculator3A2);
            this.calculator3GroupBox.Controls.Add(this.calculator3A2Label);
            this.calculator3GroupBox.Controls.Add(this.calculator3B3);
            this.calculator3GroupBox.Controls.Add(this.calculator3B3Label);
            this.calculator3GroupBox.Controls.Add(this.calculator3A3);
            this.calculator3GroupBox.Controls.Add(this.calculator3A3Label);
            this.calculator3GroupBox.Controls.Add(this.calculator3B4);
            this.calculator3GroupBox.Controls.Add(this.calculator3B4Label);
            this.calculator3GroupBox.Controls.Add(this.calculator3A4);
            this.calculator3GroupBox.Controls.Add(this.calculator3A4Label);
            this.calculator3GroupBox.Controls.Add(this.calculator3CopyButton);
            this.calculator3GroupBox.Location = new System.Drawing.Point(612, 4);
            this.calculator3GroupBox.Name = "calculator3GroupBox";
            this.calculator3GroupBox.Size = new System.Drawing.Size(302, 232);
            this.calculator3GroupBox.TabIndex = 2;
            this.calculator3GroupBox.Text = "Calculator 3";
            // 
            // calculator3Input
            // 
            this.calculator3Input.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator3Input.Location = new System.Drawing.Point(46, 30);
            this.calculator3Input.Name = "calculator3Input";
            this.calculator3Input.Size = new System.Drawing.Size(100, 26);
            this.calculator3Input.TabIndex = 0;
            // 
            // calculator3InputLabel
            // 
            this.calculator3InputLabel.Location = new System.Drawing.Point(8, 30);
            this.calculator3InputLabel.Name = "calculator3InputLabel";
            this.calculator3InputLabel.Size = new System.Drawing.Size(36, 26);
            this.calculator3InputLabel.TabIndex = 1;
            this.calculator3InputLabel.Text = "Input";
            this.calculator3InputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator3B1
            // 
            this.calculator3B1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator3B1.Location = new System.Drawing.Point(194, 62);
            this.calculator3B1.Name = "calculator3B1";
            this.calculator3B1.Size = new System.Drawing.Size(100, 26);
            this.calculator3B1.TabIndex = 2;
            // 
            // calculator3B1Label
            // 
            this.calculator3B1Label.Location = new System.Drawing.Point(156, 62);
            this.calculator3B1Label.Name = "calculator3B1Label";
            this.calculator3B1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator3B1Label.TabIndex = 3;
            this.calculator3B1Label.Text = "B1";
            this.calculator3B1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator3A1
            // 
            this.calculator3A1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator3A1.Location = new System.Drawing.Point(46, 62);
            this.calculator3A1.Name = "calculator3A1";
            this.calculator3A1.Size = new System.Drawing.Size(100, 26);
            this.calculator3A1.TabIndex = 4;
            // 
            // calculator3A1Label
            // 
            this.calculator3A1Label.Location = new System.Drawing.Point(8, 62);
            this.calculator3A1Label.Name = "calculator3A1Label";
            this.calculator3A1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator3A1Label.TabIndex = 5;
            this.calculator3A1Label.Text = "A1";
            this.calculator3A1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator3B2
            // 
            this.calculator3B2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator3B2.Location = new System.Drawing.Point(194, 94);
            this.calculator3B2.Name = "calculator3B2";
            this.calculator3B2.Size = new System.Drawing.Size(100, 26);
            this.calculator3B2.TabIndex = 6;
            // 
            // calculator3B2Label
            // 
            this.calculator3B2Label.Location = new System.Drawing.Point(156, 94);
            this.calculator3B2Label.Name = "calculator3B2Label";
            this.calculator3B2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator3B2Label.TabIndex = 7;
            this.calculator3B2Label.Text = "B2";
            this.calculator3B2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator3A2
            // 
            this.calculator3A2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator3A2.Location = new System.Drawing.Point(46, 94);
            this.calculator3A2.Name = "calculator3A2";
            this.calculator3A2.Size = new System.Drawing.Size(100, 26);
            this.calculator3A2.TabIndex = 8;
            // 
            // calculator3A2Label
            // 
            this.calculator3A2Label.Location = new System.Drawing.Point(8, 94);
            this.calculator3A2Label.Name = "calculator3A2Label";
            this.calculator3A2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator3A2Label.TabIndex = 9;
            this.calculator3A2Label.Text = "A2";
            this.calculator3A2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator3B3
            // 
            this.calculator3B3.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator3B3.Location = new System.Drawing.Point(194, 126);
            this.calculator3B3.Name = "calculator3B3";
            this.calculator3B3.Size = new System.Drawing.Size(100, 26);
            this.calculator3B3.TabIndex = 10;
            // 
            // calculator3B3Label
            // 
            this.calculator3B3Label.Location = new System.Drawing.Point(156, 126);
            this.calculator3B3Label.Name = "calculator3B3Label";
            this.calculator3B3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator3B3Label.TabIndex = 11;
            this.calculator3B3Label.Text = "B3";
            this.calculator3B3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator3A3
            // 
            this.calculator3A3.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator3A3.Location = new System.Drawing.Point(46, 126);
            this.calculator3A3.Name = "calculator3A3";
            this.calculator3A3.Size = new System.Drawing.Size(100, 26);
            this.calculator3A3.TabIndex = 12;
            // 
            // calculator3A3Label
            // 
            this.calculator3A3Label.Location = new System.Drawing.Point(8, 126);
            this.calculator3A3Label.Name = "calculator3A3Label";
            this.calculator3A3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator3A3Label.TabIndex = 13;
            this.calculator3A3Label.Text = "A3";
            this.calculator3A3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator3B4
            // 
            this.calculator3B4.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator3B4.Location = new System.Drawing.Point(194, 158);
            this.calculator3B4.Name = "calculator3B4";
            this.calculator3B4.Size = new System.Drawing.Size(100, 26);
            this.calculator3B4.TabIndex = 14;
            // 
            // calculator3B4Label
            // 
            this.calculator3B4Label.Location = new System.Drawing.Point(156, 158);
            this.calculator3B4Label.Name = "calculator3B4Label";
            this.calculator3B4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator3B4Label.TabIndex = 15;
            this.calculator3B4Label.Text = "B4";
            this.calculator3B4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator3A4
            // 
            this.calculator3A4.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator3A4.Location = new System.Drawing.Point(46, 158);
            this.calculator3A4.Name = "calculator3A4";
            this.calculator3A4.Size = new System.Drawing.Size(100, 26);
            this.calculator3A4.TabIndex = 16;
            // 
            // calculator3A4Label
            // 
            this.calculator3A4Label.Location = new System.Drawing.Point(8, 158);
            this.calculator3A4Label.Name = "calculator3A4Label";
            this.calculator3A4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator3A4Label.TabIndex = 17;
            this.calculator3A4Label.Text = "A4";
            this.calculator3A4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator3CopyButton
            // 
            this.calculator3CopyButton.Location = new System.Drawing.Point(8, 192);
            this.calculator3CopyButton.Name = "calculator3CopyButton";
            this.calculator3CopyButton.Size = new System.Drawing.Size(286, 30);
            this.calculator3CopyButton.TabIndex = 18;
            this.calculator3CopyButton.Text = "Copy input to all rows";
            // 
            // calculator4GroupBox
            // 
            this.calculator4GroupBox.Controls.Add(this.calculator4Input);
            this.calculator4GroupBox.Controls.Add(this.calculator4InputLabel);
            this.calculator4GroupBox.Controls.Add(this.calculator4B1);
            this.calculator4GroupBox.Controls.Add(this.calculator4B1Label);
            this.calculator4GroupBox.Controls.Add(this.calculator4A1);
            this.calculator4GroupBox.Controls.Add(this.calculator4A1Label);
            this.calculator4GroupBox.Controls.Add(this.calculator4B2);
            this.calculator4GroupBox.Controls.Add(this.calculator4B2Label);
            this.calculator4GroupBox.Controls.Add(this.calculator4A2);
            this.calculator4GroupBox.Controls.Add(this.calculator4A2Label);
            this.calculator4GroupBox.Controls.Add(this.calculator4B3);
            this.calculator4GroupBox.Controls.Add(this.calculator4B3Label);
            this.calculator4GroupBox.Controls.Add(this.calculator4A3);
            this.calculator4GroupBox.Controls.Add(this.calculator4A3Label);
            this.calculator4GroupBox.Controls.Add(this.calculator4B4);
            this.calculator4GroupBox.Controls.Add(this.calculator4B4Label);
            this.calculator4GroupBox.Controls.Add(this.calculator4A4);
            this.calculator4GroupBox.Controls.Add(this.calculator4A4Label);
            this.calculator4GroupBox.Controls.Add(this.calculator4B5);
            this.calculator4GroupBox.Controls.Add(this.calculator4B5Label);
            this.calculator4GroupBox.Controls.Add(this.calculator4A5);
            this.calculator4GroupBox.Controls.Add(this.calculator4A5Label);
            this.calculator4GroupBox.Controls.Add(this.calculator4CopyButton);
            this.calculator4GroupBox.Location = new System.Drawing.Point(916, 4);
            this.calculator4GroupBox.Name = "calculator4GroupBox";
            this.calculator4GroupBox.Size = new System.Drawing.Size(302, 264);
            this.calculator4GroupBox.TabIndex = 3;
            this.calculator4GroupBox.Text = "Calculator 4";
            // 
            // calculator4Input
            // 
            this.calculator4Input.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator4Input.Location = new System.Drawing.Point(46, 30);
            this.calculator4Input.Name = "calculator4Input";
            this.calculator4Input.Size = new System.Drawing.Size(100, 26);
            this.calculator4Input.TabIndex = 0;
            // 
            // calculator4InputLabel
            // 
            this.calculator4InputLabel.Location = new System.Drawing.Point(8, 30);
            this.calculator4InputLabel.Name = "calculator4InputLabel";
            this.calculator4InputLabel.Size = new System.Drawing.Size(36, 26);
            this.calculator4InputLabel.TabIndex = 1;
            this.calculator4InputLabel.Text = "Input";
            this.calculator4InputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator4B1
            // 
            this.calculator4B1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator4B1.Location = new System.Drawing.Point(194, 62);
            this.calculator4B1.Name = "calculator4B1";
            this.calculator4B1.Size = new System.Drawing.Size(100, 26);
            this.calculator4B1.TabIndex = 2;
            // 
            // calculator4B1Label
            // 
            this.calculator4B1Label.Location = new System.Drawing.Point(156, 62);
            this.calculator4B1Label.Name = "calculator4B1Label";
            this.calculator4B1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator4B1Label.TabIndex = 3;
            this.calculator4B1Label.Text = "B1";
            this.calculator4B1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator4A1
            // 
            this.calculator4A1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator4A1.Location = new System.Drawing.Point(46, 62);
            this.calculator4A1.Name = "calculator4A1";
            this.calculator4A1.Size = new System.Drawing.Size(100, 26);
            this.calculator4A1.TabIndex = 4;
            // 
            // calculator4A1Label
            // 
            this.calculator4A1Label.Location = new System.Drawing.Point(8, 62);
            this.calculator4A1Label.Name = "calculator4A1Label";
            this.calculator4A1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator4A1Label.TabIndex = 5;
            this.calculator4A1Label.Text = "A1";
            this.calculator4A1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator4B2
            // 
            this.calculator4B2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator4B2.Location = new System.Drawing.Point(194, 94);
            this.calculator4B2.Name = "calculator4B2";
            this.calculator4B2.Size = new System.Drawing.Size(100, 26);
            this.calculator4B2.TabIndex = 6;
            // 
            // calculator4B2Label
            // 
            this.calculator4B2Label.Location = new System.Drawing.Point(156, 94);
            this.calculator4B2Label.Name = "calculator4B2Label";
            this.calculator4B2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator4B2Label.TabIndex = 7;
            this.calculator4B2Label.Text = "B2";
            this.calculator4B2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator4A2
            // 
            this.calculator4A2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator4A2.Location = new System.Drawing.Point(46, 94);
            this.calculator4A2.Name = "calculator4A2";
            this.calculator4A2.Size = new System.Drawing.Size(100, 26);
            this.calculator4A2.TabIndex = 8;
            // 
            // calculator4A2Label
            // 
            this.calculator4A2Label.Location = new System.Drawing.Point(8, 94);
            this.calculator4A2Label.Name = "calculator4A2Label";
            this.calculator4A2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator4A2Label.TabIndex = 9;
            this.calculator4A2Label.Text = "A2";
            this.calculator4A2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator4B3
            // 
            this.calculator4B3.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator4B3.Location = new System.Drawing.Point(194, 126);
            this.calculator4B3.Name = "calculator4B3";
            this.calculator4B3.Size = new System.Drawing.Size(100, 26);
            this.calculator4B3.TabIndex = 10;
            // 
            // calculator4B3Label
            // 
            this.calculator4B3Label.Location = new System.Drawing.Point(156, 126);
            this.calculator4B3Label.Name = "calculator4B3Label";
            this.calculator4B3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator4B3Label.TabIndex = 11;
            this.calculator4B3Label.Text = "B3";
            this.calculator4B3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator4A3
            // 
            this.calculator4A3.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator4A3.Location = new System.Drawing.Point(46, 126);
            this.calculator4A3.Name = "calculator4A3";
            this.calculator4A3.Size = new System.Drawing.Size(100, 26);
            this.calculator4A3.TabIndex = 12;
            // 
            // calculator4A3Label
            // 
            this.calculator4A3Label.Location = new System.Drawing.Point(8, 126);
            this.calculator4A3Label.Name = "calculator4A3Label";
            this.calculator4A3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator4A3Label.TabIndex = 13;
            this.calculator4A3Label.Text = "A3";
            this.calculator4A3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator4B4
            // 
            this.calculator4B4.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator4B4.Location = new System.Drawing.Point(194, 158);
            this.calculator4B4.Name = "calculator4B4";
            this.calculator4B4.Size = new System.Drawing.Size(100, 26);
            this.calculator4B4.TabIndex = 14;
            // 
            // calculator4B4Label
            // 
            this.calculator4B4Label.Location = new System.Drawing.Point(156, 158);
            this.calculator4B4Label.Name = "calculator4B4Label";
            this.calculator4B4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator4B4Label.TabIndex = 15;
            this.calculator4B4Label.Text = "B4";
            this.calculator4B4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator4A4
            // 
            this.calculator4A4.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator4A4.Location = new System.Drawing.Point(46, 158);
            this.calculator4A4.Name = "calculator4A4";
            this.calculator4A4.Size = new System.Drawing.Size(100, 26);
            this.calculator4A4.TabIndex = 16;
            // 
            // calculator4A4Label
            // 
            this.calculator4A4Label.Location = new System.Drawing.Point(8, 158);
            this.calculator4A4Label.Name = "calculator4A4Label";
            this.calculator4A4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator4A4Label.TabIndex = 17;
            this.calculator4A4Label.Text = "A4";
            this.calculator4A4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator4B5
            // 
            this.calculator4B5.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator4B5.Location = new System.Drawing.Point(194, 190);
            this.calculator4B5.Name = "calculator4B5";
            this.calculator4B5.Size = new System.Drawing.Size(100, 26);
            this.calculator4B5.TabIndex = 18;
            // 
            // calculator4B5Label
            // 
            this.calculator4B5Label.Location = new System.Drawing.Point(156, 190);
            this.calculator4B5Label.Name = "calculator4B5Label";
            this.calculator4B5Label.Size = new System.Drawing.Size(36, 26);
            this.calculator4B5Label.TabIndex = 19;
            this.calculator4B5Label.Text = "B5";
            this.calculator4B5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator4A5
            // 
            this.calculator4A5.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator4A5.Location = new System.Drawing.Point(46, 190);
            this.calculator4A5.Name = "calculator4A5";
            this.calculator4A5.Size = new System.Drawing.Size(100, 26);
            this.calculator4A5.TabIndex = 20;
            // 
            // calculator4A5Label
            // 
            this.calculator4A5Label.Location = new System.Drawing.Point(8, 190);
            this.calculator4A5Label.Name = "calculator4A5Label";
            this.calculator4A5Label.Size = new System.Drawing.Size(36, 26);
            this.calculator4A5Label.TabIndex = 21;
            this.calculator4A5Label.Text = "A5";
            this.calculator4A5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator4CopyButton
            // 
            this.calculator4CopyButton.Location = new System.Drawing.Point(8, 224);
            this.calculator4CopyButton.Name = "calculator4CopyButton";
            this.calculator4CopyButton.Size = new System.Drawing.Size(286, 30);
            this.calculator4CopyButton.TabIndex = 22;
            this.calculator4CopyButton.Text = "Copy input to all rows";
            // 
            // page2Panel
            // 
            this.page2Panel.Controls.Add(this.calculator5GroupBox);
            this.page2Panel.Controls.Add(this.calculator6GroupBox);
            this.page2Panel.Controls.Add(this.calculator7GroupBox);
            this.page2Panel.Location = new System.Drawing.Point(10, 44);
            this.page2Panel.Name = "page2Panel";
            this.page2Panel.Size = new System.Drawing.Size(1220, 706);
            this.page2Panel.TabIndex = 9;
            this.page2Panel.Visible = false;
            // 
            // calculator5GroupBox
            // 
            this.calculator5GroupBox.Controls.Add(this.calculator5Input);
            this.calculator5GroupBox.Controls.Add(this.calculator5InputLabel);
            this.calculator5GroupBox.Controls.Add(this.calculator5B1);
            this.calculator5GroupBox.Controls.Add(this.calculator5B1Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5A1);
            this.calculator5GroupBox.Controls.Add(this.calculator5A1Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5B2);
            this.calculator5GroupBox.Controls.Add(this.calculator5B2Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5A2);
            this.calculator5GroupBox.Controls.Add(this.calculator5A2Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5B3);
            this.calculator5GroupBox.Controls.Add(this.calculator5B3Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5A3);
            this.calculator5GroupBox.Controls.Add(this.calculator5A3Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5B4);
            this.calculator5GroupBox.Controls.Add(this.calculator5B4Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5A4);
            this.calculator5GroupBox.Controls.Add(this.calculator5A4Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5B5);
            this.calculator5GroupBox.Controls.Add(this.calculator5B5Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5A5);
            this.calculator5GroupBox.Controls.Add(this.calculator5A5Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5B6);
            this.calculator5GroupBox.Controls.Add(this.calculator5B6Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5A6);
            this.calculator5GroupBox.Controls.Add(this.calculator5A6Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5B7);
            this.calculator5GroupBox.Controls.Add(this.calculator5B7Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5A7);
            this.calculator5GroupBox.Controls.Add(this.calculator5A7Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5B8);
            this.calculator5GroupBox.Controls.Add(this.calculator5B8Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5A8);
            this.calculator5GroupBox.Controls.Add(this.calculator5A8Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5B9);
            this.calculator5GroupBox.Controls.Add(this.calculator5B9Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5A9);
            this.calculator5GroupBox.Controls.Add(this.calculator5A9Label);
            this.calculator5GroupBox.Controls.Add(this.calculator5CopyButton);
            this.calculator5GroupBox.Location = new System.Drawing.Point(4, 4);
            this.calculator5GroupBox.Name = "calculator5GroupBox";
            this.calculator5GroupBox.Size = new System.Drawing.Size(302, 392);
            this.calculator5GroupBox.TabIndex = 0;
            this.calculator5GroupBox.Text = "Calculator 5";
            // 
            // calculator5Input
            // 
            this.calculator5Input.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5Input.Location = new System.Drawing.Point(46, 30);
            this.calculator5Input.Name = "calculator5Input";
            this.calculator5Input.Size = new System.Drawing.Size(100, 26);
            this.calculator5Input.TabIndex = 0;
            // 
            // calculator5InputLabel
            // 
            this.calculator5InputLabel.Location = new System.Drawing.Point(8, 30);
            this.calculator5InputLabel.Name = "calculator5InputLabel";
            this.calculator5InputLabel.Size = new System.Drawing.Size(36, 26);
            this.calculator5InputLabel.TabIndex = 1;
            this.calculator5InputLabel.Text = "Input";
            this.calculator5InputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5B1
            // 
            this.calculator5B1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5B1.Location = new System.Drawing.Point(194, 62);
            this.calculator5B1.Name = "calculator5B1";
            this.calculator5B1.Size = new System.Drawing.Size(100, 26);
            this.calculator5B1.TabIndex = 2;
            // 
            // calculator5B1Label
            // 
            this.calculator5B1Label.Location = new System.Drawing.Point(156, 62);
            this.calculator5B1Label.Name = "calculator5B1Label";
            this.calculator5B1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5B1Label.TabIndex = 3;
            this.calculator5B1Label.Text = "B1";
            this.calculator5B1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5A1
            // 
            this.calculator5A1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5A1.Location = new System.Drawing.Point(46, 62);
            this.calculator5A1.Name = "calculator5A1";
            this.calculator5A1.Size = new System.Drawing.Size(100, 26);
            this.calculator5A1.TabIndex = 4;
            // 
            // calculator5A1Label
            // 
            this.calculator5A1Label.Location = new System.Drawing.Point(8, 62);
            this.calculator5A1Label.Name = "calculator5A1Label";
            this.calculator5A1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5A1Label.TabIndex = 5;
            this.calculator5A1Label.Text = "A1";
            this.calculator5A1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5B2
            // 
            this.calculator5B2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5B2.Location = new System.Drawing.Point(194, 94);
            this.calculator5B2.Name = "calculator5B2";
            this.calculator5B2.Size = new System.Drawing.Size(100, 26);
            this.calculator5B2.TabIndex = 6;
            // 
            // calculator5B2Label
            // 
            this.calculator5B2Label.Location = new System.Drawing.Point(156, 94);
            this.calculator5B2Label.Name = "calculator5B2Label";
            this.calculator5B2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5B2Label.TabIndex = 7;
            this.calculator5B2Label.Text = "B2";
            this.calculator5B2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5A2
            // 
            this.calculator5A2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5A2.Location = new System.Drawing.Point(46, 94);
            this.calculator5A2.Name = "calculator5A2";
            this.calculator5A2.Size = new System.Drawing.Size(100, 26);
            this.calculator5A2.TabIndex = 8;
            // 
            // calculator5A2Label
            // 
            this.calculator5A2Label.Location = new System.Drawing.Point(8, 94);
            this.calculator5A2Label.Name = "calculator5A2Label";
            this.calculator5A2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5A2Label.TabIndex = 9;
            this.calculator5A2Label.Text = "A2";
            this.calculator5A2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5B3
            // 
            this.calculator5B3.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5B3.Location = new System.Drawing.Point(194, 126);
            this.calculator5B3.Name = "calculator5B3";
            this.calculator5B3.Size = new System.Drawing.Size(100, 26);
            this.calculator5B3.TabIndex = 10;
            // 
            // calculator5B3Label
            // 
            this.calculator5B3Label.Location = new System.Drawing.Point(156, 126);
            this.calculator5B3Label.Name = "calculator5B3Label";
            this.calculator5B3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5B3Label.TabIndex = 11;
            this.calculator5B3Label.Text = "B3";
            this.calculator5B3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5A3
            // 
            this.calculator5A3.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5A3.Location = new System.Drawing.Point(46, 126);
            this.calculator5A3.Name = "calculator5A3";
            this.calculator5A3.Size = new System.Drawing.Size(100, 26);
            this.calculator5A3.TabIndex = 12;
            // 
            // calculator5A3Label
            // 
            this.calculator5A3Label.Location = new System.Drawing.Point(8, 126);
            this.calculator5A3Label.Name = "calculator5A3Label";
            this.calculator5A3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5A3Label.TabIndex = 13;
            this.calculator5A3Label.Text = "A3";
            this.calculator5A3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5B4
            // 
            this.calculator5B4.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5B4.Location = new System.Drawing.Point(194, 158);
            this.calculator5B4.Name = "calculator5B4";
            this.calculator5B4.Size = new System.Drawing.Size(100, 26);
            this.calculator5B4.TabIndex = 14;
            // 
            // calculator5B4Label
            // 
            this.calculator5B4Label.Location = new System.Drawing.Point(156, 158);
            this.calculator5B4Label.Name = "calculator5B4Label";
            this.calculator5B4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5B4Label.TabIndex = 15;
            this.calculator5B4Label.Text = "B4";
            this.calculator5B4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5A4
            // 
            this.calculator5A4.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5A4.Location = new System.Drawing.Point(46, 158);
            this.calculator5A4.Name = "calculator5A4";
            this.calculator5A4.Size = new System.Drawing.Size(100, 26);
            this.calculator5A4.TabIndex = 16;
            // 
            // calculator5A4Label
            // 
            this.calculator5A4Label.Location = new System.Drawing.Point(8, 158);
            this.calculator5A4Label.Name = "calculator5A4Label";
            this.calculator5A4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5A4Label.TabIndex = 17;
            this.calculator5A4Label.Text = "A4";
            this.calculator5A4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5B5
            // 
            this.calculator5B5.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5B5.Location = new System.Drawing.Point(194, 190);
            this.calculator5B5.Name = "calculator5B5";
            this.calculator5B5.Size = new System.Drawing.Size(100, 26);
            this.calculator5B5.TabIndex = 18;
            // 
            // calculator5B5Label
            // 
            this.calculator5B5Label.Location = new System.Drawing.Point(156, 190);
            this.calculator5B5Label.Name = "calculator5B5Label";
            this.calculator5B5Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5B5Label.TabIndex = 19;
            this.calculator5B5Label.Text = "B5";
            this.calculator5B5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5A5
            // 
            this.calculator5A5.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5A5.Location = new System.Drawing.Point(46, 190);
            this.calculator5A5.Name = "calculator5A5";
            this.calculator5A5.Size = new System.Drawing.Size(100, 26);
            this.calculator5A5.TabIndex = 20;
            // 
            // calculator5A5Label
            // 
            this.calculator5A5Label.Location = new System.Drawing.Point(8, 190);
            this.calculator5A5Label.Name = "calculator5A5Label";
            this.calculator5A5Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5A5Label.TabIndex = 21;
            this.calculator5A5Label.Text = "A5";
            this.calculator5A5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5B6
            // 
            this.calculator5B6.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5B6.Location = new System.Drawing.Point(194, 222);
            this.calculator5B6.Name = "calculator5B6";
            this.calculator5B6.Size = new System.Drawing.Size(100, 26);
            this.calculator5B6.TabIndex = 22;
            // 
            // calculator5B6Label
            // 
            this.calculator5B6Label.Location = new System.Drawing.Point(156, 222);
            this.calculator5B6Label.Name = "calculator5B6Label";
            this.calculator5B6Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5B6Label.TabIndex = 23;
            this.calculator5B6Label.Text = "B6";
            this.calculator5B6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5A6
            // 
            this.calculator5A6.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5A6.Location = new System.Drawing.Point(46, 222);
            this.calculator5A6.Name = "calculator5A6";
            this.calculator5A6.Size = new System.Drawing.Size(100, 26);
            this.calculator5A6.TabIndex = 24;
            // 
            // calculator5A6Label
            // 
            this.calculator5A6Label.Location = new System.Drawing.Point(8, 222);
            this.calculator5A6Label.Name = "calculator5A6Label";
            this.calculator5A6Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5A6Label.TabIndex = 25;
            this.calculator5A6Label.Text = "A6";
            this.calculator5A6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5B7
            // 
            this.calculator5B7.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5B7.Location = new System.Drawing.Point(194, 254);
            this.calculator5B7.Name = "calculator5B7";
            this.calculator5B7.Size = new System.Drawing.Size(100, 26);
            this.calculator5B7.TabIndex = 26;
            // 
            // calculator5B7Label
            // 
            this.calculator5B7Label.Location = new System.Drawing.Point(156, 254);
            this.calculator5B7Label.Name = "calculator5B7Label";
            this.calculator5B7Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5B7Label.TabIndex = 27;
            this.calculator5B7Label.Text = "B7";
            this.calculator5B7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5A7
            // 
            this.calculator5A7.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5A7.Location = new System.Drawing.Point(46, 254);
            this.calculator5A7.Name = "calculator5A7";
            this.calculator5A7.Size = new System.Drawing.Size(100, 26);
            this.calculator5A7.TabIndex = 28;
            // 
            // calculator5A7Label
            // 
            this.calculator5A7Label.Location = new System.Drawing.Point(8, 254);
            this.calculator5A7Label.Name = "calculator5A7Label";
            this.calculator5A7Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5A7Label.TabIndex = 29;
            this.calculator5A7Label.Text = "A7";
            this.calculator5A7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5B8
            // 
            this.calculator5B8.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5B8.Location = new System.Drawing.Point(194, 286);
            this.calculator5B8.Name = "calculator5B8";
            this.calculator5B8.Size = new System.Drawing.Size(100, 26);
            this.calculator5B8.TabIndex = 30;
            // 
            // calculator5B8Label
            // 
            this.calculator5B8Label.Location = new System.Drawing.Point(156, 286);
            this.calculator5B8Label.Name = "calculator5B8Label";
            this.calculator5B8Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5B8Label.TabIndex = 31;
            this.calculator5B8Label.Text = "B8";
            this.calculator5B8Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5A8
            // 
            this.calculator5A8.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5A8.Location = new System.Drawing.Point(46, 286);
            this.calculator5A8.Name = "calculator5A8";
            this.calculator5A8.Size = new System.Drawing.Size(100, 26);
            this.calculator5A8.TabIndex = 32;
            // 
            // calculator5A8Label
            // 
            this.calculator5A8Label.Location = new System.Drawing.Point(8, 286);
            this.calculator5A8Label.Name = "calculator5A8Label";
            this.calculator5A8Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5A8Label.TabIndex = 33;
            this.calculator5A8Label.Text = "A8";
            this.calculator5A8Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5B9
            // 
            this.calculator5B9.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5B9.Location = new System.Drawing.Point(194, 318);
            this.calculator5B9.Name = "calculator5B9";
            this.calculator5B9.Size = new System.Drawing.Size(100, 26);
            this.calculator5B9.TabIndex = 34;
            // 
            // calculator5B9Label
            // 
            this.calculator5B9Label.Location = new System.Drawing.Point(156, 318);
            this.calculator5B9Label.Name = "calculator5B9Label";
            this.calculator5B9Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5B9Label.TabIndex = 35;
            this.calculator5B9Label.Text = "B9";
            this.calculator5B9Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5A9
            // 
            this.calculator5A9.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator5A9.Location = new System.Drawing.Point(46, 318);
            this.calculator5A9.Name = "calculator5A9";
            this.calculator5A9.Size = new System.Drawing.Size(100, 26);
            this.calculator5A9.TabIndex = 36;
            // 
            // calculator5A9Label
            // 
            this.calculator5A9Label.Location = new System.Drawing.Point(8, 318);
            this.calculator5A9Label.Name = "calculator5A9Label";
            this.calculator5A9Label.Size = new System.Drawing.Size(36, 26);
            this.calculator5A9Label.TabIndex = 37;
            this.calculator5A9Label.Text = "A9";
            this.calculator5A9Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator5CopyButton
            // 
            this.calculator5CopyButton.Location = new System.Drawing.Point(8, 352);
            this.calculator5CopyButton.Name = "calculator5CopyButton";
            this.calculator5CopyButton.Size = new System.Drawing.Size(286, 30);
            this.calculator5CopyButton.TabIndex = 38;
            this.calculator5CopyButton.Text = "Copy input to all rows";
            // 
            // calculator6GroupBox
            // 
            this.calculator6GroupBox.Controls.Add(this.calculator6Input);
            this.calculator6GroupBox.Controls.Add(this.calculator6InputLabel);
            this.calculator6GroupBox.Controls.Add(this.calculator6B1);
            this.calculator6GroupBox.Controls.Add(this.calculator6B1Label);
            this.calculator6GroupBox.Controls.Add(this.calculator6A1);
            this.calculator6GroupBox.Controls.Add(this.calculator6A1Label);
            this.calculator6GroupBox.Controls.Add(this.calculator6B2);
            this.calculator6GroupBox.Controls.Add(this.calculator6B2Label);
            this.calculator6GroupBox.Controls.Add(this.calculator6A2);
            this.calculator6GroupBox.Controls.Add(this.calculator6A2Label);
            this.calculator6GroupBox.Controls.Add(this.calculator6B3);
            this.calculator6GroupBox.Controls.Add(this.calculator6B3Label);
            this.calculator6GroupBox.Controls.Add(this.calculator6A3);
            this.calculator6GroupBox.Controls.Add(this.calculator6A3Label);
            this.calculator6GroupBox.Controls.Add(this.calculator6B4);
            this.calculator6GroupBox.Controls.Add(this.calculator6B4Label);
            this.calculator6GroupBox.Controls.Add(this.calculator6A4);
            this.calculator6GroupBox.Controls.Add(this.calculator6A4Label);
            this.calculator6GroupBox.Controls.Add(this.calculator6B5);
            this.calculator6GroupBox.Controls.Add(this.calculator6B5Label);
            this.calculator6GroupBox.Controls.Add(this.calculator6A5);
            this.calculator6GroupBox.Controls.Add(this.calculator6A5Label);
            this.calculator6GroupBox.Controls.Add(this.calculator6CopyButton);
            this.calculator6GroupBox.Location = new System.Drawing.Point(308, 4);
            this.calculator6GroupBox.Name = "calculator6GroupBox";
            this.calculator6GroupBox.Size = new System.Drawing.Size(302, 264);
            this.calculator6GroupBox.TabIndex = 1;
            this.calculator6GroupBox.Text = "Calculator 6";
            // 
            // calculator6Input
            // 
            this.calculator6Input.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator6Input.Location = new System.Drawing.Point(46, 30);
            this.calculator6Input.Name = "calculator6Input";
            this.calculator6Input.Size = new System.Drawing.Size(100, 26);
            this.calculator6Input.TabIndex = 0;
            // 
            // calculator6InputLabel
            // 
            this.calculator6InputLabel.Location = new System.Drawing.Point(8, 30);
            this.calculator6InputLabel.Name = "calculator6InputLabel";
            this.calculator6InputLabel.Size = new System.Drawing.Size(36, 26);
            this.calculator6InputLabel.TabIndex = 1;
            this.calculator6InputLabel.Text = "Input";
            this.calculator6InputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator6B1
            // 
            this.calculator6B1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator6B1.Location = new System.Drawing.Point(194, 62);
            this.calculator6B1.Name = "calculator6B1";
            this.calculator6B1.Size = new System.Drawing.Size(100, 26);
            this.calculator6B1.TabIndex = 2;
            // 
            // calculator6B1Label
            // 
            this.calculator6B1Label.Location = new System.Drawing.Point(156, 62);
            this.calculator6B1Label.Name = "calculator6B1Label";
            this.calculator6B1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator6B1Label.TabIndex = 3;
            this.calculator6B1Label.Text = "B1";
            this.calculator6B1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator6A1
            // 
            this.calculator6A1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator6A1.Location = new System.Drawing.Point(46, 62);
            this.calculator6A1.Name = "calculator6A1";
            this.calculator6A1.Size = new System.Drawing.Size(100, 26);
            this.calculator6A1.TabIndex = 4;
            // 
            // calculator6A1Label
            // 
            this.calculator6A1Label.Location = new System.Drawing.Point(8, 62);
            this.calculator6A1Label.Name = "calculator6A1Label";
            this.calculator6A1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator6A1Label.TabIndex = 5;
            this.calculator6A1Label.Text = "A1";
            this.calculator6A1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator6B2
            // 
            this.calculator6B2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator6B2.Location = new System.Drawing.Point(194, 94);
            this.calculator6B2.Name = "calculator6B2";
            this.calculator6B2.Size = new System.Drawing.Size(100, 26);
            this.calculator6B2.TabIndex = 6;
            // 
            // calculator6B2Label
            // 
            this.calculator6B2Label.Location = new System.Drawing.Point(156, 94);
            this.calculator6B2Label.Name = "calculator6B2Label";
            this.calculator6B2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator6B2Label.TabIndex = 7;
            this.calculator6B2Label.Text = "B2";
            this.calculator6B2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator6A2
            // 
            this.calculator6A2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator6A2.Location = new System.Drawing.Point(46, 94);
            this.calculator6A2.Name = "calculator6A2";
            this.calculator6A2.Size = new System.Drawing.Size(100, 26);
            this.calculator6A2.TabIndex = 8;
            // 
            // calculator6A2Label
            // 
            this.calculator6A2Label.Location = new System.Drawing.Point(8, 94);
            this.calculator6A2Label.Name = "calculator6A2Label";
            this.calculator6A2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator6A2Label.TabIndex = 9;
            this.calculator6A2Label.Text = "A2";
            this.calculator6A2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator6B3
            // 
            this.calculator6B3.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator6B3.Location = new System.Drawing.Point(194, 126);
            this.calculator6B3.Name = "calculator6B3";
            this.calculator6B3.Size = new System.Drawing.Size(100, 26);
            this.calculator6B3.TabIndex = 10;
            // 
            // calculator6B3Label
            // 
            this.calculator6B3Label.Location = new System.Drawing.Point(156, 126);
            this.calculator6B3Label.Name = "calculator6B3Label";
            this.calculator6B3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator6B3Label.TabIndex = 11;
            this.calculator6B3Label.Text = "B3";
            this.calculator6B3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator6A3
            // 
            this.calculator6A3.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator6A3.Location = new System.Drawing.Point(46, 126);
            this.calculator6A3.Name = "calculator6A3";
            this.calculator6A3.Size = new System.Drawing.Size(100, 26);
            this.calculator6A3.TabIndex = 12;
            // 
            // calculator6A3Label
            // 
            this.calculator6A3Label.Location = new System.Drawing.Point(8, 126);
            this.calculator6A3Label.Name = "calculator6A3Label";
            this.calculator6A3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator6A3Label.TabIndex = 13;
            this.calculator6A3Label.Text = "A3";
            this.calculator6A3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator6B4
            // 
            this.calculator6B4.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator6B4.Location = new System.Drawing.Point(194, 158);
            this.calculator6B4.Name = "calculator6B4";
            this.calculator6B4.Size = new System.Drawing.Size(100, 26);
            this.calculator6B4.TabIndex = 14;
            // 
            // calculator6B4Label
            // 
            this.calculator6B4Label.Location = new System.Drawing.Point(156, 158);
            this.calculator6B4Label.Name = "calculator6B4Label";
            this.calculator6B4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator6B4Label.TabIndex = 15;
            this.calculator6B4Label.Text = "B4";
            this.calculator6B4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator6A4
            // 
            this.calculator6A4.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator6A4.Location = new System.Drawing.Point(46, 158);
            this.calculator6A4.Name = "calculator6A4";
            this.calculator6A4.Size = new System.Drawing.Size(100, 26);
            this.calculator6A4.TabIndex = 16;
            // 
            // calculator6A4Label
            // 
            this.calculator6A4Label.Location = new System.Drawing.Point(8, 158);
            this.calculator6A4Label.Name = "calculator6A4Label";
            this.calculator6A4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator6A4Label.TabIndex = 17;
            this.calculator6A4Label.Text = "A4";
            this.calculator6A4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator6B5
            // 
            this.calculator6B5.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator6B5.Location = new System.Drawing.Point(194, 190);
            this.calculator6B5.Name = "calculator6B5";
            this.calculator6B5.Size = new System.Drawing.Size(100, 26);
            this.calculator6B5.TabIndex = 18;
            // 
            // calculator6B5Label
            // 
            this.calculator6B5Label.Location = new System.Drawing.Point(156, 190);
            this.calculator6B5Label.Name = "calculator6B5Label";
            this.calculator6B5Label.Size = new System.Drawing.Size(36, 26);
            this.calculator6B5Label.TabIndex = 19;
            this.calculator6B5Label.Text = "B5";
            this.calculator6B5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator6A5
            // 
            this.calculator6A5.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator6A5.Location = new System.Drawing.Point(46, 190);
            this.calculator6A5.Name = "calculator6A5";
            this.calculator6A5.Size = new System.Drawing.Size(100, 26);
            this.calculator6A5.TabIndex = 20;
            // 
            // calculator6A5Label
            // 
            this.calculator6A5Label.Location = new System.Drawing.Point(8, 190);
            this.calculator6A5Label.Name = "calculator6A5Label";
            this.calculator6A5Label.Size = new System.Drawing.Size(36, 26);
            this.calculator6A5Label.TabIndex = 21;
            this.calculator6A5Label.Text = "A5";
            this.calculator6A5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator6CopyButton
            // 
            this.calculator6CopyButton.Location = new System.Drawing.Point(8, 224);
            this.calculator6CopyButton.Name = "calculator6CopyButton";
            this.calculator6CopyButton.Size = new System.Drawing.Size(286, 30);
            this.calculator6CopyButton.TabIndex = 22;
            this.calculator6CopyButton.Text = "Copy input to all rows";
            // 
            // calculator7GroupBox
            // 
            this.calculator7GroupBox.Controls.Add(this.calculator7Input);
            this.calculator7GroupBox.Controls.Add(this.calculator7InputLabel);
            this.calculator7GroupBox.Controls.Add(this.calculator7B1);
            this.calculator7GroupBox.Controls.Add(this.calculator7B1Label);
            this.calculator7GroupBox.Controls.Add(this.calculator7A1);
            this.calculator7GroupBox.Controls.Add(this.calculator7A1Label);
            this.calculator7GroupBox.Controls.Add(this.calculator7B2);
            this.calculator7GroupBox.Controls.Add(this.calculator7B2Label);
            this.calculator7GroupBox.Controls.Add(this.calculator7A2);
            this.calculator7GroupBox.Controls.Add(this.calculator7A2Label);
            this.calculator7GroupBox.Controls.Add(this.calculator7ModeComboBox);
            this.calculator7GroupBox.Controls.Add(this.calculator7ModeLabel);
            this.calculator7GroupBox.Controls.Add(this.calculator7CopyButton);
            this.calculator7GroupBox.Location = new System.Drawing.Point(612, 4);
            this.calculator7GroupBox.Name = "calculator7GroupBox";
            this.calculator7GroupBox.Size = new System.Drawing.Size(302, 200);
            this.calculator7GroupBox.TabIndex = 2;
            this.calculator7GroupBox.Text = "Calculator 7";
            // 
            // calculator7Input
            // 
            this.calculator7Input.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator7Input.Location = new System.Drawing.Point(46, 30);
            this.calculator7Input.Name = "calculator7Input";
            this.calculator7Input.Size = new System.Drawing.Size(100, 26);
            this.calculator7Input.TabIndex = 0;
            // 
            // calculator7InputLabel
            // 
            this.calculator7InputLabel.Location = new System.Drawing.Point(8, 30);
            this.calculator7InputLabel.Name = "calculator7InputLabel";
            this.calculator7InputLabel.Size = new System.Drawing.Size(36, 26);
            this.calculator7InputLabel.TabIndex = 1;
            this.calculator7InputLabel.Text = "Input";
            this.calculator7InputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator7B1
            // 
            this.calculator7B1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator7B1.Location = new System.Drawing.Point(194, 62);
            this.calculator7B1.Name = "calculator7B1";
            this.calculator7B1.Size = new System.Drawing.Size(100, 26);
            this.calculator7B1.TabIndex = 2;
            // 
            // calculator7B1Label
            // 
            this.calculator7B1Label.Location = new System.Drawing.Point(156, 62);
            this.calculator7B1Label.Name = "calculator7B1Label";
            this.calculator7B1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator7B1Label.TabIndex = 3;
            this.calculator7B1Label.Text = "B1";
            this.calculator7B1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator7A1
            // 
            this.calculator7A1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator7A1.Location = new System.Drawing.Point(46, 62);
            this.calculator7A1.Name = "calculator7A1";
            this.calculator7A1.Size = new System.Drawing.Size(100, 26);
            this.calculator7A1.TabIndex = 4;
            // 
            // calculator7A1Label
            // 
            this.calculator7A1Label.Location = new System.Drawing.Point(8, 62);
            this.calculator7A1Label.Name = "calculator7A1Label";
            this.calculator7A1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator7A1Label.TabIndex = 5;
            this.calculator7A1Label.Text = "A1";
            this.calculator7A1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator7B2
            // 
            this.calculator7B2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator7B2.Location = new System.Drawing.Point(194, 94);
            this.calculator7B2.Name = "calculator7B2";
            this.calculator7B2.Size = new System.Drawing.Size(100, 26);
            this.calculator7B2.TabIndex = 6;
            // 
            // calculator7B2Label
            // 
            this.calculator7B2Label.Location = new System.Drawing.Point(156, 94);
            this.calculator7B2Label.Name = "calculator7B2Label";
            this.calculator7B2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator7B2Label.TabIndex = 7;
            this.calculator7B2Label.Text = "B2";
            this.calculator7B2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator7A2
            // 
            this.calculator7A2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator7A2.Location = new System.Drawing.Point(46, 94);
            this.calculator7A2.Name = "calculator7A2";
            this.calculator7A2.Size = new System.Drawing.Size(100, 26);
            this.calculator7A2.TabIndex = 8;
            // 
            // calculator7A2Label
            // 
            this.calculator7A2Label.Location = new System.Drawing.Point(8, 94);
            this.calculator7A2Label.Name = "calculator7A2Label";
            this.calculator7A2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator7A2Label.TabIndex = 9;
            this.calculator7A2Label.Text = "A2";
            this.calculator7A2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator7ModeComboBox
            // 
            this.calculator7ModeComboBox.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator7ModeComboBox.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.calculator7ModeComboBox.BorderRadius = 2;
            this.calculator7ModeComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.calculator7ModeComboBox.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.calculator7ModeComboBox.ForeColor = System.Drawing.Color.White;
            this.calculator7ModeComboBox.GlowColor = System.Drawing.Color.Red;
            this.calculator7ModeComboBox.ItemHoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.calculator7ModeComboBox.Location = new System.Drawing.Point(46, 126);
            this.calculator7ModeComboBox.Name = "calculator7ModeComboBox";
            this.calculator7ModeComboBox.Size = new System.Drawing.Size(100, 28);
            this.calculator7ModeComboBox.TabIndex = 10;
            this.calculator7ModeComboBox.TextColor = System.Drawing.Color.White;
            // 
            // calculator7ModeLabel
            // 
            this.calculator7ModeLabel.Location = new System.Drawing.Point(8, 126);
            this.calculator7ModeLabel.Name = "calculator7ModeLabel";
            this.calculator7ModeLabel.Size = new System.Drawing.Size(36, 26);
            this.calculator7ModeLabel.TabIndex = 11;
            this.calculator7ModeLabel.Text = "Mode";
            this.calculator7ModeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator7CopyButton
            // 
            this.calculator7CopyButton.Location = new System.Drawing.Point(8, 160);
            this.calculator7CopyButton.Name = "calculator7CopyButton";
            this.calculator7CopyButton.Size = new System.Drawing.Size(286, 30);
            this.calculator7CopyButton.TabIndex = 12;
            this.calculator7CopyButton.Text = "Copy input to all rows";
            // 
            // page3Panel
            // 
            this.page3Panel.Controls.Add(this.calculator8GroupBox);
            this.page3Panel.Controls.Add(this.calculator9GroupBox);
            this.page3Panel.Location = new System.Drawing.Point(10, 44);
            this.page3Panel.Name = "page3Panel";
            this.page3Panel.Size = new System.Drawing.Size(1220, 706);
            this.page3Panel.TabIndex = 10;
            this.page3Panel.Visible = false;
            // 
            // calculator8GroupBox
            // 
            this.calculator8GroupBox.Controls.Add(this.calculator8Input);
            this.calculator8GroupBox.Controls.Add(this.calculator8InputLabel);
            this.calculator8GroupBox.Controls.Add(this.calculator8B1);
            this.calculator8GroupBox.Controls.Add(this.calculator8B1Label);
            this.calculator8GroupBox.Controls.Add(this.calculator8A1);
            this.calculator8GroupBox.Controls.Add(this.calculator8A1Label);
            this.calculator8GroupBox.Controls.Add(this.calculator8B2);
            this.calculator8GroupBox.Controls.Add(this.calculator8B2Label);
            this.calculator8GroupBox.Controls.Add(this.calculator8A2);
            this.calculator8GroupBox.Controls.Add(this.calculator8A2Label);
            this.calculator8GroupBox.Controls.Add(this.calculator8B3);
            this.calculator8GroupBox.Controls.Add(this.calculator8B3Label);
            this.calculator8GroupBox.Controls.Add(this.calculator8A3);
            this.calculator8GroupBox.Controls.Add(this.calculator8A3Label);
            this.calculator8GroupBox.Controls.Add(this.calculator8B4);
            this.calculator8GroupBox.Controls.Add(this.calculator8B4Label);
            this.calculator8GroupBox.Controls.Add(this.calculator8A4);
            this.calculator8GroupBox.Controls.Add(this.calculator8A4Label);
            this.calculator8GroupBox.Controls.Add(this.calculator8B5);
            this.calculator8GroupBox.Controls.Add(this.calculator8B5Label);
            this.calculator8GroupBox.Controls.Add(this.calculator8A5);
            this.calculator8GroupBox.Controls.Add(this.calculator8A5Label);
            this.calculator8GroupBox.Controls.Add(this.calculator8B6);
            this.calculator8GroupBox.Controls.Add(this.calculator8B6Label);
            this.calculator8GroupBox.Controls.Add(this.calculator8A6);
            this.calculator8GroupBox.Controls.Add(this.calculator8A6Label);
            this.calculator8GroupBox.Controls.Add(this.calculator8B7);
            this.calculator8GroupBox.Controls.Add(this.calculator8B7Label);
            this.calculator8GroupBox.Controls.Add(this.calculator8A7);
            this.calculator8GroupBox.Controls.Add(this.calculator8A7Label);
            this.calculator8GroupBox.Location = new System.Drawing.Point(4, 4);
            this.calculator8GroupBox.Name = "calculator8GroupBox";
            this.calculator8GroupBox.Size = new System.Drawing.Size(302, 292);
            this.calculator8GroupBox.TabIndex = 0;
            this.calculator8GroupBox.Text = "Calculator 8";
            // 
            // calculator8Input
            // 
            this.calculator8Input.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator8Input.Location = new System.Drawing.Point(46, 30);
            this.calculator8Input.Name = "calculator8Input";
            this.calculator8Input.Size = new System.Drawing.Size(100, 26);
            this.calculator8Input.TabIndex = 0;
            // 
            // calculator8InputLabel
            // 
            this.calculator8InputLabel.Location = new System.Drawing.Point(8, 30);
            this.calculator8InputLabel.Name = "calculator8InputLabel";
            this.calculator8InputLabel.Size = new System.Drawing.Size(36, 26);
            this.calculator8InputLabel.TabIndex = 1;
            this.calculator8InputLabel.Text = "Input";
            this.calculator8InputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator8B1
            // 
            this.calculator8B1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator8B1.Location = new System.Drawing.Point(194, 62);
            this.calculator8B1.Name = "calculator8B1";
            this.calculator8B1.Size = new System.Drawing.Size(100, 26);
            this.calculator8B1.TabIndex = 2;
            // 
            // calculator8B1Label
            // 
            this.calculator8B1Label.Location = new System.Drawing.Point(156, 62);
            this.calculator8B1Label.Name = "calculator8B1Label";
            this.calculator8B1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8B1Label.TabIndex = 3;
            this.calculator8B1Label.Text = "B1";
            this.calculator8B1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator8A1
            // 
            this.calculator8A1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator8A1.Location = new System.Drawing.Point(46, 62);
            this.calculator8A1.Name = "calculator8A1";
            this.calculator8A1.Size = new System.Drawing.Size(100, 26);
            this.calculator8A1.TabIndex = 4;
            // 
            // calculator8A1Label
            // 
            this.calculator8A1Label.Location = new System.Drawing.Point(8, 62);
            this.calculator8A1Label.Name = "calculator8A1Label";
            this.calculator8A1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8A1Label.TabIndex = 5;
            this.calculator8A1Label.Text = "A1";
            this.calculator8A1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator8B2
            // 
            this.calculator8B2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator8B2.Location = new System.Drawing.Point(194, 94);
            this.calculator8B2.Name = "calculator8B2";
            this.calculator8B2.Size = new System.Drawing.Size(100, 26);
            this.calculator8B2.TabIndex = 6;
            // 
            // calculator8B2Label
            // 
            this.calculator8B2Label.Location = new System.Drawing.Point(156, 94);
            this.calculator8B2Label.Name = "calculator8B2Label";
            this.calculator8B2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8B2Label.TabIndex = 7;
            this.calculator8B2Label.Text = "B2";
            this.calculator8B2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator8A2
            // 
            this.calculator8A2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator8A2.Location = new System.Drawing.Point(46, 94);
            this.calculator8A2.Name = "calculator8A2";
            this.calculator8A2.Size = new System.Drawing.Size(100, 26);
            this.calculator8A2.TabIndex = 8;
            // 
            // calculator8A2Label
            // 
            this.calculator8A2Label.Location = new System.Drawing.Point(8, 94);
            this.calculator8A2Label.Name = "calculator8A2Label";
            this.calculator8A2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8A2Label.TabIndex = 9;
            this.calculator8A2Label.Text = "A2";
            this.calculator8A2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator8B3
            // 
            this.calculator8B3.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator8B3.Location = new System.Drawing.Point(194, 126);
            this.calculator8B3.Name = "calculator8B3";
            this.calculator8B3.Size = new System.Drawing.Size(100, 26);
            this.calculator8B3.TabIndex = 10;
            // 
            // calculator8B3Label
            // 
            this.calculator8B3Label.Location = new System.Drawing.Point(156, 126);
            this.calculator8B3Label.Name = "calculator8B3Label";
            this.calculator8B3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8B3Label.TabIndex = 11;
            this.calculator8B3Label.Text = "B3";
            this.calculator8B3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator8A3
            // 
            this.calculator8A3.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator8A3.Location = new System.Drawing.Point(46, 126);
            this.calculator8A3.Name = "calculator8A3";
            this.calculator8A3.Size = new System.Drawing.Size(100, 26);
            this.calculator8A3.TabIndex = 12;
            // 
            // calculator8A3Label
            // 
            this.calculator8A3Label.Location = new System.Drawing.Point(8, 126);
            this.calculator8A3Label.Name = "calculator8A3Label";
            this.calculator8A3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8A3Label.TabIndex = 13;
            this.calculator8A3Label.Text = "A3";
            this.calculator8A3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator8B4
            // 
            this.calculator8B4.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator8B4.Location = new System.Drawing.Point(194, 158);
            this.calculator8B4.Name = "calculator8B4";
            this.calculator8B4.Size = new System.Drawing.Size(100, 26);
            this.calculator8B4.TabIndex = 14;
            // 
            // calculator8B4Label
            // 
            this.calculator8B4Label.Location = new System.Drawing.Point(156, 158);
            this.calculator8B4Label.Name = "calculator8B4Label";
            this.calculator8B4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8B4Label.TabIndex = 15;
            this.calculator8B4Label.Text = "B4";
            this.calculator8B4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator8A4
            // 
            this.calculator8A4.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator8A4.Location = new System.Drawing.Point(46, 158);
            this.calculator8A4.Name = "calculator8A4";
            this.calculator8A4.Size = new System.Drawing.Size(100, 26);
            this.calculator8A4.TabIndex = 16;
            // 
            // calculator8A4Label
            // 
            this.calculator8A4Label.Location = new System.Drawing.Point(8, 158);
            this.calculator8A4Label.Name = "calculator8A4Label";
            this.calculator8A4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8A4Label.TabIndex = 17;
            this.calculator8A4Label.Text = "A4";
            this.calculator8A4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator8B5
            // 
            this.calculator8B5.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator8B5.Location = new System.Drawing.Point(194, 190);
            this.calculator8B5.Name = "calculator8B5";
            this.calculator8B5.Size = new System.Drawing.Size(100, 26);
            this.calculator8B5.TabIndex = 18;
            // 
            // calculator8B5Label
            // 
            this.calculator8B5Label.Location = new System.Drawing.Point(156, 190);
            this.calculator8B5Label.Name = "calculator8B5Label";
            this.calculator8B5Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8B5Label.TabIndex = 19;
            this.calculator8B5Label.Text = "B5";
            this.calculator8B5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator8A5
            // 
            this.calculator8A5.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator8A5.Location = new System.Drawing.Point(46, 190);
            this.calculator8A5.Name = "calculator8A5";
            this.calculator8A5.Size = new System.Drawing.Size(100, 26);
            this.calculator8A5.TabIndex = 20;
            // 
            // calculator8A5Label
            // 
            this.calculator8A5Label.Location = new System.Drawing.Point(8, 190);
            this.calculator8A5Label.Name = "calculator8A5Label";
            this.calculator8A5Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8A5Label.TabIndex = 21;
            this.calculator8A5Label.Text = "A5";
            this.calculator8A5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator8B6
            // 
            this.calculator8B6.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator8B6.Location = new System.Drawing.Point(194, 222);
            this.calculator8B6.Name = "calculator8B6";
            this.calculator8B6.Size = new System.Drawing.Size(100, 26);
            this.calculator8B6.TabIndex = 22;
            // 
            // calculator8B6Label
            // 
            this.calculator8B6Label.Location = new System.Drawing.Point(156, 222);
            this.calculator8B6Label.Name = "calculator8B6Label";
            this.calculator8B6Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8B6Label.TabIndex = 23;
            this.calculator8B6Label.Text = "B6";
            this.calculator8B6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator8A6
            // 
            this.calculator8A6.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator8A6.Location = new System.Drawing.Point(46, 222);
            this.calculator8A6.Name = "calculator8A6";
            this.calculator8A6.Size = new System.Drawing.Size(100, 26);
            this.calculator8A6.TabIndex = 24;
            // 
            // calculator8A6Label
            // 
            this.calculator8A6Label.Location = new System.Drawing.Point(8, 222);
            this.calculator8A6Label.Name = "calculator8A6Label";
            this.calculator8A6Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8A6Label.TabIndex = 25;
            this.calculator8A6Label.Text = "A6";
            this.calculator8A6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator8B7
            // 
            this.calculator8B7.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator8B7.Location = new System.Drawing.Point(194, 254);
            this.calculator8B7.Name = "calculator8B7";
            this.calculator8B7.Size = new System.Drawing.Size(100, 26);
            this.calculator8B7.TabIndex = 26;
            // 
            // calculator8B7Label
            // 
            this.calculator8B7Label.Location = new System.Drawing.Point(156, 254);
            this.calculator8B7Label.Name = "calculator8B7Label";
            this.calculator8B7Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8B7Label.TabIndex = 27;
            this.calculator8B7Label.Text = "B7";
            this.calculator8B7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator8A7
            // 
            this.calculator8A7.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator8A7.Location = new System.Drawing.Point(46, 254);
            this.calculator8A7.Name = "calculator8A7";
            this.calculator8A7.Size = new System.Drawing.Size(100, 26);
            this.calculator8A7.TabIndex = 28;
            // 
            // calculator8A7Label
            // 
            this.calculator8A7Label.Location = new System.Drawing.Point(8, 254);
            this.calculator8A7Label.Name = "calculator8A7Label";
            this.calculator8A7Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8A7Label.TabIndex = 29;
            this.calculator8A7Label.Text = "A7";
            this.calculator8A7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator9GroupBox
            // 
            this.calculator9GroupBox.Controls.Add(this.calculator9Input);
            this.calculator9GroupBox.Controls.Add(this.calculator9InputLabel);
            this.calculator9GroupBox.Controls.Add(this.calculator9B1);
            this.calculator9GroupBox.Controls.Add(this.calculator9B1Label);
            this.calculator9GroupBox.Controls.Add(this.calculator9A1);
            this.calculator9GroupBox.Controls.Add(this.calculator9A1Label);
            this.calculator9GroupBox.Controls.Add(this.calculator9B2);
            this.calculator9GroupBox.Controls.Add(this.calculator9B2Label);
            this.calculator9GroupBox.Controls.Add(this.calculator9A2);
            this.calculator9GroupBox.Controls.Add(this.calculator9A2Label);
            this.calculator9GroupBox.Controls.Add(this.calculator9B3);
            this.calculator9GroupBox.Controls.Add(this.calculator9B3Label);
            this.calculator9GroupBox.Controls.Add(this.calculator9A3);
            this.calculator9GroupBox.Controls.Add(this.calculator9A3Label);
            this.calculator9GroupBox.Controls.Add(this.calculator9B4);
            this.calculator9GroupBox.Controls.Add(this.calculator9B4Label);
            this.calculator9GroupBox.Controls.Add(this.calculator9B5);
            this.calculator9GroupBox.Controls.Add(this.calculator9B5Label);
            this.calculator9GroupBox.Controls.Add(this.calculator9B6);
            this.calculator9GroupBox.Controls.Add(this.calculator9B6Label);
            this.calculator9GroupBox.Controls.Add(this.calculator9ModeComboBox);
            this.calculator9GroupBox.Controls.Add(this.calculator9ModeLabel);
            this.calculator9GroupBox.Location = new System.Drawing.Point(308, 4);
            this.calculator9GroupBox.Name = "calculator9GroupBox";
            this.calculator9GroupBox.Size = new System.Drawing.Size(302, 292);
            this.calculator9GroupBox.TabIndex = 1;
            this.calculator9GroupBox.Text = "Calculator 9";
            // 
            // calculator9Input
            // 
            this.calculator9Input.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator9Input.Location = new System.Drawing.Point(46, 30);
            this.calculator9Input.Name = "calculator9Input";
            this.calculator9Input.Size = new System.Drawing.Size(100, 26);
            this.calculator9Input.TabIndex = 0;
            // 
            // calculator9InputLabel
            // 
            this.calculator9InputLabel.Location = new System.Drawing.Point(8, 30);
            this.calculator9InputLabel.Name = "calculator9InputLabel";
            this.calculator9InputLabel.Size = new System.Drawing.Size(36, 26);
            this.calculator9InputLabel.TabIndex = 1;
            this.calculator9InputLabel.Text = "Input";
            this.calculator9InputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator9B1
            // 
            this.calculator9B1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator9B1.Location = new System.Drawing.Point(194, 62);
            this.calculator9B1.Name = "calculator9B1";
            this.calculator9B1.Size = new System.Drawing.Size(100, 26);
            this.calculator9B1.TabIndex = 2;
            // 
            // calculator9B1Label
            // 
            this.calculator9B1Label.Location = new System.Drawing.Point(156, 62);
            this.calculator9B1Label.Name = "calculator9B1Label";
            this.calculator9B1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9B1Label.TabIndex = 3;
            this.calculator9B1Label.Text = "B1";
            this.calculator9B1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator9A1
            // 
            this.calculator9A1.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator9A1.Location = new System.Drawing.Point(46, 62);
            this.calculator9A1.Name = "calculator9A1";
            this.calculator9A1.Size = new System.Drawing.Size(100, 26);
            this.calculator9A1.TabIndex = 4;
            // 
            // calculator9A1Label
            // 
            this.calculator9A1Label.Location = new System.Drawing.Point(8, 62);
            this.calculator9A1Label.Name = "calculator9A1Label";
            this.calculator9A1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9A1Label.TabIndex = 5;
            this.calculator9A1Label.Text = "A1";
            this.calculator9A1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator9B2
            // 
            this.calculator9B2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator9B2.Location = new System.Drawing.Point(194, 94);
            this.calculator9B2.Name = "calculator9B2";
            this.calculator9B2.Size = new System.Drawing.Size(100, 26);
            this.calculator9B2.TabIndex = 6;
            // 
            // calculator9B2Label
            // 
            this.calculator9B2Label.Location = new System.Drawing.Point(156, 94);
            this.calculator9B2Label.Name = "calculator9B2Label";
            this.calculator9B2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9B2Label.TabIndex = 7;
            this.calculator9B2Label.Text = "B2";
            this.calculator9B2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator9A2
            // 
            this.calculator9A2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator9A2.Location = new System.Drawing.Point(46, 94);
            this.calculator9A2.Name = "calculator9A2";
            this.calculator9A2.Size = new System.Drawing.Size(100, 26);
            this.calculator9A2.TabIndex = 8;
            // 
            // calculator9A2Label
            // 
            this.calculator9A2Label.Location = new System.Drawing.Point(8, 94);
            this.calculator9A2Label.Name = "calculator9A2Label";
            this.calculator9A2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9A2Label.TabIndex = 9;
            this.calculator9A2Label.Text = "A2";
            this.calculator9A2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator9B3
            // 
            this.calculator9B3.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator9B3.Location = new System.Drawing.Point(194, 126);
            this.calculator9B3.Name = "calculator9B3";
            this.calculator9B3.Size = new System.Drawing.Size(100, 26);
            this.calculator9B3.TabIndex = 10;
            // 
            // calculator9B3Label
            // 
            this.calculator9B3Label.Location = new System.Drawing.Point(156, 126);
            this.calculator9B3Label.Name = "calculator9B3Label";
            this.calculator9B3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9B3Label.TabIndex = 11;
            this.calculator9B3Label.Text = "B3";
            this.calculator9B3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator9A3
            // 
            this.calculator9A3.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator9A3.Location = new System.Drawing.Point(46, 126);
            this.calculator9A3.Name = "calculator9A3";
            this.calculator9A3.Size = new System.Drawing.Size(100, 26);
            this.calculator9A3.TabIndex = 12;
            // 
            // calculator9A3Label
            // 
            this.calculator9A3Label.Location = new System.Drawing.Point(8, 126);
            this.calculator9A3Label.Name = "calculator9A3Label";
            this.calculator9A3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9A3Label.TabIndex = 13;
            this.calculator9A3Label.Text = "A3";
            this.calculator9A3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator9B4
            // 
            this.calculator9B4.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator9B4.Location = new System.Drawing.Point(194, 158);
            this.calculator9B4.Name = "calculator9B4";
            this.calculator9B4.Size = new System.Drawing.Size(100, 26);
            this.calculator9B4.TabIndex = 14;
            // 
            // calculator9B4Label
            // 
            this.calculator9B4Label.Location = new System.Drawing.Point(156, 158);
            this.calculator9B4Label.Name = "calculator9B4Label";
            this.calculator9B4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9B4Label.TabIndex = 15;
            this.calculator9B4Label.Text = "B4";
            this.calculator9B4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator9B5
            // 
            this.calculator9B5.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator9B5.Location = new System.Drawing.Point(194, 190);
            this.calculator9B5.Name = "calculator9B5";
            this.calculator9B5.Size = new System.Drawing.Size(100, 26);
            this.calculator9B5.TabIndex = 16;
            // 
            // calculator9B5Label
            // 
            this.calculator9B5Label.Location = new System.Drawing.Point(156, 190);
            this.calculator9B5Label.Name = "calculator9B5Label";
            this.calculator9B5Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9B5Label.TabIndex = 17;
            this.calculator9B5Label.Text = "B5";
            this.calculator9B5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator9B6
            // 
            this.calculator9B6.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator9B6.Location = new System.Drawing.Point(194, 222);
            this.calculator9B6.Name = "calculator9B6";
            this.calculator9B6.Size = new System.Drawing.Size(100, 26);
            this.calculator9B6.TabIndex = 18;
            // 
            // calculator9B6Label
            // 
            this.calculator9B6Label.Location = new System.Drawing.Point(156, 222);
            this.calculator9B6Label.Name = "calculator9B6Label";
            this.calculator9B6Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9B6Label.TabIndex = 19;
            this.calculator9B6Label.Text = "B6";
            this.calculator9B6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator9ModeComboBox
            // 
            this.calculator9ModeComboBox.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.calculator9ModeComboBox.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.calculator9ModeComboBox.BorderRadius = 2;
            this.calculator9ModeComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.calculator9ModeComboBox.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.calculator9ModeComboBox.ForeColor = System.Drawing.Color.White;
            this.calculator9ModeComboBox.GlowColor = System.Drawing.Color.Red;
            this.calculator9ModeComboBox.ItemHoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.calculator9ModeComboBox.Location = new System.Drawing.Point(46, 254);
            this.calculator9ModeComboBox.Name = "calculator9ModeComboBox";
            this.calculator9ModeComboBox.Size = new System.Drawing.Size(100, 28);
            this.calculator9ModeComboBox.TabIndex = 20;
            this.calculator9ModeComboBox.TextColor = System.Drawing.Color.White;
            // 
            // calculator9ModeLabel
            // 
            this.calculator9ModeLabel.Location = new System.Drawing.Point(8, 254);
            this.calculator9ModeLabel.Name = "calculator9ModeLabel";
            this.calculator9ModeLabel.Size = new System.Drawing.Size(36, 26);
            this.calculator9ModeLabel.TabIndex = 21;
            this.calculator9ModeLabel.Text = "Mode";
            this.calculator9ModeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // page4Panel
            // 
            this.page4Panel.Controls.Add(this.presetTable1);
            this.page4Panel.Controls.Add(this.presetTable1Label);
            this.page4Panel.Controls.Add(this.presetTable2);
            this.page4Panel.Controls.Add(this.presetTable2Label);
            this.page4Panel.Controls.Add(this.presetTable3);
            this.page4Panel.Controls.Add(this.presetTable3Label);
            this.page4Panel.Controls.Add(this.presetTable4);
            this.page4Panel.Controls.Add(this.presetTable4Label);
            this.page4Panel.Controls.Add(this.presetTable5);
            this.page4Panel.Controls.Add(this.presetTable5Label);
            this.page4Panel.Controls.Add(this.presetValue1Label);
            this.page4Panel.Controls.Add(this.presetValue1);
            this.page4Panel.Controls.Add(this.presetValue2Label);
            this.page4Panel.Controls.Add(this.presetValue2);
            this.page4Panel.Controls.Add(this.presetValue3Label);
            this.page4Panel.Controls.Add(this.presetValue3);
            this.page4Panel.Controls.Add(this.presetValue4Label);
            this.page4Panel.Controls.Add(this.presetValue4);
            this.page4Panel.Controls.Add(this.presetValue5Label);
            this.page4Panel.Controls.Add(this.presetValue5);
            this.page4Panel.Controls.Add(this.presetLabel);
            this.page4Panel.Controls.Add(this.presetComboBox);
            this.page4Panel.Location = new System.Drawing.Point(10, 44);
            this.page4Panel.Name = "page4Panel";
            this.page4Panel.Size = new System.Drawing.Size(1220, 706);
            this.page4Panel.TabIndex = 11;
            this.page4Panel.Visible = false;
            // 
            // presetTable1
            // 
            this.presetTable1.BackgroundColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.presetTable1.Column1Header = "Input";
            this.presetTable1.Column2Header = "Output";
            this.presetTable1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.presetTable1.ForeColor = System.Drawing.Color.White;
            this.presetTable1.GridColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.presetTable1.HeaderColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.presetTable1.HoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.presetTable1.Location = new System.Drawing.Point(8, 150);
            this.presetTable1.Name = "presetTable1";
            this.presetTable1.ReadOnlyMode = true;
            this.presetTable1.RowHeight = 24;
            this.presetTable1.SelectionColor = System.Drawing.Color.Red;
            this.presetTable1.Size = new System.Drawing.Size(232, 548);
            this.presetTable1.TabIndex = 0;
            this.presetTable1.TextColor = System.Drawing.Color.White;
            // 
            // presetTable1Label
            // 
            this.presetTable1Label.ForeColor = System.Drawing.Color.White;
            this.presetTable1Label.Location = new System.Drawing.Point(8, 126);
            this.presetTable1Label.Name = "presetTable1Label";
            this.presetTable1Label.Size = new System.Drawing.Size(232, 22);
            this.presetTable1Label.TabIndex = 1;
            this.presetTable1Label.Text = "Table 1";
            this.presetTable1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // presetTable2
            // 
            this.presetTable2.BackgroundColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.presetTable2.Column1Header = "Input";
            this.presetTable2.Column2Header = "Output";
            this.presetTable2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.presetTable2.ForeColor = System.Drawing.Color.White;
            this.presetTable2.GridColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.presetTable2.HeaderColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.presetTable2.HoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.presetTable2.Location = new System.Drawing.Point(250, 150);
            this.presetTable2.Name = "presetTable2";
            this.presetTable2.ReadOnlyMode = true;
            this.presetTable2.RowHeight = 24;
            this.presetTable2.SelectionColor = System.Drawing.Color.Red;
            this.presetTable2.Size = new System.Drawing.Size(232, 548);
            this.presetTable2.TabIndex = 2;
            this.presetTable2.TextColor = System.Drawing.Color.White;
            // 
            // presetTable2Label
            // 
            this.presetTable2Label.ForeColor = System.Drawing.Color.White;
            this.presetTable2Label.Location = new System.Drawing.Point(250, 126);
            this.presetTable2Label.Name = "presetTable2Label";
            this.presetTable2Label.Size = new System.Drawing.Size(232, 22);
            this.presetTable2Label.TabIndex = 3;
            this.presetTable2Label.Text = "Table 2";
            this.presetTable2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // presetTable3
            // 
            this.presetTable3.BackgroundColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.presetTable3.Column1Header = "Input";
            this.presetTable3.Column2Header = "Output";
            this.presetTable3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.presetTable3.ForeColor = System.Drawing.Color.White;
            this.presetTable3.GridColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.presetTable3.HeaderColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.presetTable3.HoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.presetTable3.Location = new System.Drawing.Point(492, 150);
            this.presetTable3.Name = "presetTable3";
            this.presetTable3.ReadOnlyMode = true;
            this.presetTable3.RowHeight = 24;
            this.presetTable3.SelectionColor = System.Drawing.Color.Red;
            this.presetTable3.Size = new System.Drawing.Size(232, 548);
            this.presetTable3.TabIndex = 4;
            this.presetTable3.TextColor = System.Drawing.Color.White;
            // 
            // presetTable3Label
            // 
            this.presetTable3Label.ForeColor = System.Drawing.Color.White;
            this.presetTable3Label.Location = new System.Drawing.Point(492, 126);
            this.presetTable3Label.Name = "presetTable3Label";
            this.presetTable3Label.Size = new System.Drawing.Size(232, 22);
            this.presetTable3Label.TabIndex = 5;
            this.presetTable3Label.Text = "Table 3";
            this.presetTable3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // presetTable4
            // 
            this.presetTable4.BackgroundColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.presetTable4.Column1Header = "Input";
            this.presetTable4.Column2Header = "Output";
            this.presetTable4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.presetTable4.ForeColor = System.Drawing.Color.White;
            this.presetTable4.GridColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.presetTable4.HeaderColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.presetTable4.HoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.presetTable4.Location = new System.Drawing.Point(734, 150);
            this.presetTable4.Name = "presetTable4";
            this.presetTable4.ReadOnlyMode = true;
            this.presetTable4.RowHeight = 24;
            this.presetTable4.SelectionColor = System.Drawing.Color.Red;
            this.presetTable4.Size = new System.Drawing.Size(232, 548);
            this.presetTable4.TabIndex = 6;
            this.presetTable4.TextColor = System.Drawing.Color.White;
            // 
            // presetTable4Label
            // 
            this.presetTable4Label.ForeColor = System.Drawing.Color.White;
            this.presetTable4Label.Location = new System.Drawing.Point(734, 126);
            this.presetTable4Label.Name = "presetTable4Label";
            this.presetTable4Label.Size = new System.Drawing.Size(232, 22);
            this.presetTable4Label.TabIndex = 7;
            this.presetTable4Label.Text = "Table 4";
            this.presetTable4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // presetTable5
            // 
            this.presetTable5.BackgroundColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.presetTable5.Column1Header = "Input";
            this.presetTable5.Column2Header = "Output";
            this.presetTable5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.presetTable5.ForeColor = System.Drawing.Color.White;
            this.presetTable5.GridColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.presetTable5.HeaderColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.presetTable5.HoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.presetTable5.Location = new System.Drawing.Point(976, 150);
            this.presetTable5.Name = "presetTable5";
            this.presetTable5.ReadOnlyMode = true;
            this.presetTable5.RowHeight = 24;
            this.presetTable5.SelectionColor = System.Drawing.Color.Red;
            this.presetTable5.Size = new System.Drawing.Size(232, 548);
            this.presetTable5.TabIndex = 8;
            this.presetTable5.TextColor = System.Drawing.Color.White;
            // 
            // presetTable5Label
            // 
            this.presetTable5Label.ForeColor = System.Drawing.Color.White;
            this.presetTable5Label.Location = new System.Drawing.Point(976, 126);
            this.presetTable5Label.Name = "presetTable5Label";
            this.presetTable5Label.Size = new System.Drawing.Size(232, 22);
            this.presetTable5Label.TabIndex = 9;
            this.presetTable5Label.Text = "Table 5";
            this.presetTable5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // presetValue1Label
            // 
            this.presetValue1Label.ForeColor = System.Drawing.Color.White;
            this.presetValue1Label.Location = new System.Drawing.Point(8, 52);
            this.presetValue1Label.Name = "presetValue1Label";
            this.presetValue1Label.Size = new System.Drawing.Size(232, 22);
            this.presetValue1Label.TabIndex = 10;
            this.presetValue1Label.Text = "Value 1";
            this.presetValue1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // presetValue1
            // 
            this.presetValue1.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.presetValue1.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.presetValue1.BorderRadius = 2;
            this.presetValue1.ButtonHoverColor = System.Drawing.Color.Red;
            this.presetValue1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.presetValue1.DecimalPlaces = 1;
            this.presetValue1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.presetValue1.ForeColor = System.Drawing.Color.White;
            this.presetValue1.GlowColor = System.Drawing.Color.Red;
            this.presetValue1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.presetValue1.Location = new System.Drawing.Point(8, 76);
            this.presetValue1.Name = "presetValue1";
            this.presetValue1.ReadOnlyMode = true;
            this.presetValue1.Size = new System.Drawing.Size(140, 28);
            this.presetValue1.TabIndex = 11;
            this.presetValue1.TextColor = System.Drawing.Color.White;
            // 
            // presetValue2Label
            // 
            this.presetValue2Label.ForeColor = System.Drawing.Color.White;
            this.presetValue2Label.Location = new System.Drawing.Point(250, 52);
            this.presetValue2Label.Name = "presetValue2Label";
            this.presetValue2Label.Size = new System.Drawing.Size(232, 22);
            this.presetValue2Label.TabIndex = 12;
            this.presetValue2Label.Text = "Value 2";
            this.presetValue2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // presetValue2
            // 
            this.presetValue2.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.presetValue2.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.presetValue2.BorderRadius = 2;
            this.presetValue2.ButtonHoverColor = System.Drawing.Color.Red;
            this.presetValue2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.presetValue2.DecimalPlaces = 1;
            this.presetValue2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.presetValue2.ForeColor = System.Drawing.Color.White;
            this.presetValue2.GlowColor = System.Drawing.Color.Red;
            this.presetValue2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.presetValue2.Location = new System.Drawing.Point(250, 76);
            this.presetValue2.Name = "presetValue2";
            this.presetValue2.ReadOnlyMode = true;
            this.presetValue2.Size = new System.Drawing.Size(140, 28);
            this.presetValue2.TabIndex = 13;
            this.presetValue2.TextColor = System.Drawing.Color.White;
            // 
            // presetValue3Label
            // 
            this.presetValue3Label.ForeColor = System.Drawing.Color.White;
            this.presetValue3Label.Location = new System.Drawing.Point(492, 52);
            this.presetValue3Label.Name = "presetValue3Label";
            this.presetValue3Label.Size = new System.Drawing.Size(232, 22);
            this.presetValue3Label.TabIndex = 14;
            this.presetValue3Label.Text = "Value 3";
            this.presetValue3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // presetValue3
            // 
            this.presetValue3.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.presetValue3.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.presetValue3.BorderRadius = 2;
            this.presetValue3.ButtonHoverColor = System.Drawing.Color.Red;
            this.presetValue3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.presetValue3.DecimalPlaces = 1;
            this.presetValue3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.presetValue3.ForeColor = System.Drawing.Color.White;
            this.presetValue3.GlowColor = System.Drawing.Color.Red;
            this.presetValue3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.presetValue3.Location = new System.Drawing.Point(492, 76);
            this.presetValue3.Name = "presetValue3";
            this.presetValue3.ReadOnlyMode = true;
            this.presetValue3.Size = new System.Drawing.Size(140, 28);
            this.presetValue3.TabIndex = 15;
            this.presetValue3.TextColor = System.Drawing.Color.White;
            // 
            // presetValue4Label
            // 
            this.presetValue4Label.ForeColor = System.Drawing.Color.White;
            this.presetValue4Label.Location = new System.Drawing.Point(734, 52);
            this.presetValue4Label.Name = "presetValue4Label";
            this.presetValue4Label.Size = new System.Drawing.Size(232, 22);
            this.presetValue4Label.TabIndex = 16;
            this.presetValue4Label.Text = "Value 4";
            this.presetValue4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // presetValue4
            // 
            this.presetValue4.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.presetValue4.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.presetValue4.BorderRadius = 2;
            this.presetValue4.ButtonHoverColor = System.Drawing.Color.Red;
            this.presetValue4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.presetValue4.DecimalPlaces = 1;
            this.presetValue4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.presetValue4.ForeColor = System.Drawing.Color.White;
            this.presetValue4.GlowColor = System.Drawing.Color.Red;
            this.presetValue4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.presetValue4.Location = new System.Drawing.Point(734, 76);
            this.presetValue4.Name = "presetValue4";
            this.presetValue4.ReadOnlyMode = true;
            this.presetValue4.Size = new System.Drawing.Size(140, 28);
            this.presetValue4.TabIndex = 17;
            this.presetValue4.TextColor = System.Drawing.Color.White;
            // 
            // presetValue5Label
            // 
            this.presetValue5Label.ForeColor = System.Drawing.Color.White;
            this.presetValue5Label.Location = new System.Drawing.Point(976, 52);
            this.presetValue5Label.Name = "presetValue5Label";
            this.presetValue5Label.Size = new System.Drawing.Size(232, 22);
            this.presetValue5Label.TabIndex = 18;
            this.presetValue5Label.Text = "Value 5";
            this.presetValue5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // presetValue5
            // 
            this.presetValue5.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.presetValue5.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.presetValue5.BorderRadius = 2;
            this.presetValue5.ButtonHoverColor = System.Drawing.Color.Red;
            this.presetValue5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.presetValue5.DecimalPlaces = 1;
            this.presetValue5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.presetValue5.ForeColor = System.Drawing.Color.White;
            this.presetValue5.GlowColor = System.Drawing.Color.Red;
            this.presetValue5.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.presetValue5.Location = new System.Drawing.Point(976, 76);
            this.presetValue5.Name = "presetValue5";
            this.presetValue5.ReadOnlyMode = true;
            this.presetValue5.Size = new System.Drawing.Size(140, 28);
            this.presetValue5.TabIndex = 19;
            this.presetValue5.TextColor = System.Drawing.Color.White;
            // 
            // presetLabel
            // 
            this.presetLabel.Location = new System.Drawing.Point(8, 10);
            this.presetLabel.Name = "presetLabel";
            this.presetLabel.Size = new System.Drawing.Size(60, 28);
            this.presetLabel.TabIndex = 20;
            this.presetLabel.Text = "Preset";
            this.presetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // presetComboBox
            // 
            this.presetComboBox.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.presetComboBox.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.presetComboBox.BorderRadius = 2;
            this.presetComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.presetComboBox.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.presetComboBox.ForeColor = System.Drawing.Color.White;
            this.presetComboBox.GlowColor = System.Drawing.Color.Red;
            this.presetComboBox.ItemHoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.presetComboBox.Items.AddRange(new string[] {
            "Stock",
            "Stage 1",
            "Stage 2"});
            this.presetComboBox.Location = new System.Drawing.Point(70, 10);
            this.presetComboBox.Name = "presetComboBox";
            this.presetComboBox.SelectedIndex = 0;
            this.presetComboBox.Size = new System.Drawing.Size(240, 28);
            this.presetComboBox.TabIndex = 21;
            this.presetComboBox.TextColor = System.Drawing.Color.White;
            this.presetComboBox.SelectedIndexChanged += new System.EventHandler(this.PresetComboBox_SelectedIndexChanged);
            // 
            // page5Panel
            // 
            this.page5Panel.Controls.Add(this.fileJobsGroupBox);
            this.page5Panel.Controls.Add(this.listingLabel);
            this.page5Panel.Controls.Add(this.listingCountLabel);
            this.page5Panel.Controls.Add(this.listingBox);
            this.page5Panel.Controls.Add(this.logLabel);
            this.page5Panel.Controls.Add(this.logBox);
            this.page5Panel.Location = new System.Drawing.Point(10, 44);
            this.page5Panel.Name = "page5Panel";
            this.page5Panel.Size = new System.Drawing.Size(1220, 706);
            this.page5Panel.TabIndex = 12;
            this.page5Panel.Visible = false;
            // 
            // fileJobsGroupBox
            // 
            this.fileJobsGroupBox.Controls.Add(this.openFileButton);
            this.fileJobsGroupBox.Controls.Add(this.saveListingButton);
            this.fileJobsGroupBox.Controls.Add(this.saveLogButton);
            this.fileJobsGroupBox.Controls.Add(this.extractCefButton);
            this.fileJobsGroupBox.Controls.Add(this.loadDefinitionsButton);
            this.fileJobsGroupBox.Controls.Add(this.strategiesLabel);
            this.fileJobsGroupBox.Controls.Add(this.listStrategiesButton);
            this.fileJobsGroupBox.Controls.Add(this.strategyComboBox);
            this.fileJobsGroupBox.Controls.Add(this.applyStrategyButton);
            this.fileJobsGroupBox.Controls.Add(this.applyAllStrategiesButton);
            this.fileJobsGroupBox.Location = new System.Drawing.Point(4, 4);
            this.fileJobsGroupBox.Name = "fileJobsGroupBox";
            this.fileJobsGroupBox.Size = new System.Drawing.Size(302, 698);
            this.fileJobsGroupBox.TabIndex = 0;
            this.fileJobsGroupBox.Text = "File jobs";
            // 
            // openFileButton
            // 
            this.openFileButton.Location = new System.Drawing.Point(8, 30);
            this.openFileButton.Name = "openFileButton";
            this.openFileButton.Size = new System.Drawing.Size(286, 30);
            this.openFileButton.TabIndex = 0;
            this.openFileButton.Text = "Open fragment file...";
            this.openFileButton.Click += new System.EventHandler(this.OpenFileButton_Click);
            // 
            // saveListingButton
            // 
            this.saveListingButton.Location = new System.Drawing.Point(8, 66);
            this.saveListingButton.Name = "saveListingButton";
            this.saveListingButton.Size = new System.Drawing.Size(286, 30);
            this.saveListingButton.TabIndex = 1;
            this.saveListingButton.Text = "Save fragment listing...";
            this.saveListingButton.Click += new System.EventHandler(this.SaveListingButton_Click);
            // 
            // saveLogButton
            // 
            this.saveLogButton.Location = new System.Drawing.Point(8, 102);
            this.saveLogButton.Name = "saveLogButton";
            this.saveLogButton.Size = new System.Drawing.Size(286, 30);
            this.saveLogButton.TabIndex = 2;
            this.saveLogButton.Text = "Save log...";
            this.saveLogButton.Click += new System.EventHandler(this.SaveLogButton_Click);
            // 
            // extractCefButton
            // 
            this.extractCefButton.Location = new System.Drawing.Point(8, 150);
            this.extractCefButton.Name = "extractCefButton";
            this.extractCefButton.Size = new System.Drawing.Size(286, 30);
            this.extractCefButton.TabIndex = 3;
            this.extractCefButton.Text = "Extract CEF container...";
            this.extractCefButton.Click += new System.EventHandler(this.ExtractCefButton_Click);
            // 
            // loadDefinitionsButton
            // 
            this.loadDefinitionsButton.Location = new System.Drawing.Point(8, 198);
            this.loadDefinitionsButton.Name = "loadDefinitionsButton";
            this.loadDefinitionsButton.Size = new System.Drawing.Size(286, 30);
            this.loadDefinitionsButton.TabIndex = 4;
            this.loadDefinitionsButton.Text = "Load definition files...";
            this.loadDefinitionsButton.Click += new System.EventHandler(this.LoadDefinitionsButton_Click);
            // 
            // strategiesLabel
            // 
            this.strategiesLabel.Location = new System.Drawing.Point(8, 246);
            this.strategiesLabel.Name = "strategiesLabel";
            this.strategiesLabel.Size = new System.Drawing.Size(286, 22);
            this.strategiesLabel.TabIndex = 5;
            this.strategiesLabel.Text = "Strategies";
            this.strategiesLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // listStrategiesButton
            // 
            this.listStrategiesButton.Location = new System.Drawing.Point(8, 270);
            this.listStrategiesButton.Name = "listStrategiesButton";
            this.listStrategiesButton.Size = new System.Drawing.Size(286, 30);
            this.listStrategiesButton.TabIndex = 6;
            this.listStrategiesButton.Text = "List strategies";
            this.listStrategiesButton.Click += new System.EventHandler(this.ListStrategiesButton_Click);
            // 
            // strategyComboBox
            // 
            this.strategyComboBox.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.strategyComboBox.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.strategyComboBox.BorderRadius = 2;
            this.strategyComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.strategyComboBox.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.strategyComboBox.ForeColor = System.Drawing.Color.White;
            this.strategyComboBox.GlowColor = System.Drawing.Color.Red;
            this.strategyComboBox.ItemHoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.strategyComboBox.Location = new System.Drawing.Point(8, 306);
            this.strategyComboBox.Name = "strategyComboBox";
            this.strategyComboBox.Size = new System.Drawing.Size(286, 28);
            this.strategyComboBox.TabIndex = 7;
            this.strategyComboBox.TextColor = System.Drawing.Color.White;
            // 
            // applyStrategyButton
            // 
            this.applyStrategyButton.Location = new System.Drawing.Point(8, 342);
            this.applyStrategyButton.Name = "applyStrategyButton";
            this.applyStrategyButton.Size = new System.Drawing.Size(286, 30);
            this.applyStrategyButton.TabIndex = 8;
            this.applyStrategyButton.Text = "Apply selected strategy";
            this.applyStrategyButton.Click += new System.EventHandler(this.ApplyStrategyButton_Click);
            // 
            // applyAllStrategiesButton
            // 
            this.applyAllStrategiesButton.Location = new System.Drawing.Point(8, 378);
            this.applyAllStrategiesButton.Name = "applyAllStrategiesButton";
            this.applyAllStrategiesButton.Size = new System.Drawing.Size(286, 30);
            this.applyAllStrategiesButton.TabIndex = 9;
            this.applyAllStrategiesButton.Text = "Apply all strategies";
            this.applyAllStrategiesButton.Click += new System.EventHandler(this.ApplyAllStrategiesButton_Click);
            // 
            // listingLabel
            // 
            this.listingLabel.Location = new System.Drawing.Point(314, 4);
            this.listingLabel.Name = "listingLabel";
            this.listingLabel.Size = new System.Drawing.Size(200, 22);
            this.listingLabel.TabIndex = 1;
            this.listingLabel.Text = "Fragment listing";
            this.listingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // listingCountLabel
            // 
            this.listingCountLabel.Location = new System.Drawing.Point(520, 4);
            this.listingCountLabel.Name = "listingCountLabel";
            this.listingCountLabel.Size = new System.Drawing.Size(354, 22);
            this.listingCountLabel.TabIndex = 2;
            this.listingCountLabel.Text = "";
            this.listingCountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listingBox
            // 
            this.listingBox.Location = new System.Drawing.Point(314, 28);
            this.listingBox.Name = "listingBox";
            this.listingBox.Size = new System.Drawing.Size(560, 674);
            this.listingBox.TabIndex = 3;
            // 
            // logLabel
            // 
            this.logLabel.Location = new System.Drawing.Point(884, 4);
            this.logLabel.Name = "logLabel";
            this.logLabel.Size = new System.Drawing.Size(200, 22);
            this.logLabel.TabIndex = 4;
            this.logLabel.Text = "Log";
            this.logLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // logBox
            // 
            this.logBox.Location = new System.Drawing.Point(884, 28);
            this.logBox.Name = "logBox";
            this.logBox.Size = new System.Drawing.Size(332, 674);
            this.logBox.TabIndex = 5;
            // 
            // vi
            // 
            this.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
            this.ClientSize = new System.Drawing.Size(1240, 760);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.page1Button);
            this.Controls.Add(this.page2Button);
            this.Controls.Add(this.page3Button);
            this.Controls.Add(this.page4Button);
            this.Controls.Add(this.page5Button);
            this.Controls.Add(this.minimizeButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.page1Panel);
            this.Controls.Add(this.page2Panel);
            this.Controls.Add(this.page3Panel);
            this.Controls.Add(this.page4Panel);
            this.Controls.Add(this.page5Panel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "vi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MelleFen";
            this.Load += new System.EventHandler(this.vi_Load);
            this.page1Panel.ResumeLayout(false);
            this.page2Panel.ResumeLayout(false);
            this.page3Panel.ResumeLayout(false);
            this.page4Panel.ResumeLayout(false);
            this.page5Panel.ResumeLayout(false);
            this.calculator1GroupBox.ResumeLayout(false);
            this.calculator2GroupBox.ResumeLayout(false);
            this.calculator3GroupBox.ResumeLayout(false);
            this.calculator4GroupBox.ResumeLayout(false);
            this.calculator5GroupBox.ResumeLayout(false);
            this.calculator6GroupBox.ResumeLayout(false);
            this.calculator7GroupBox.ResumeLayout(false);
            this.calculator8GroupBox.ResumeLayout(false);
            this.calculator9GroupBox.ResumeLayout(false);
            this.fileJobsGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private ModernNumericUpDown calculator1A2;
        private System.Windows.Forms.Label calculator1A2Label;
        private ModernNumericUpDown calculator1B1;
        private System.Windows.Forms.Label calculator1B1Label;
        private ModernNumericUpDown calculator1A1;
        private System.Windows.Forms.Label calculator1A1Label;
        private ModernButton calculator2CopyButton;
        private ModernNumericUpDown calculator2Input;
        private System.Windows.Forms.Label calculator2InputLabel;
        private ModernNumericUpDown calculator2B1;
        private System.Windows.Forms.Label calculator2B1Label;
        private ModernNumericUpDown calculator2A1;
        private System.Windows.Forms.Label calculator2A1Label;
        private ModernNumericUpDown calculator2B2;
        private System.Windows.Forms.Label calculator2B2Label;
        private ModernNumericUpDown calculator2A2;
        private System.Windows.Forms.Label calculator2A2Label;
        private ModernNumericUpDown calculator2B3;
        private System.Windows.Forms.Label calculator2B3Label;
        private ModernNumericUpDown calculator2A3;
        private System.Windows.Forms.Label calculator2A3Label;
        private ModernNumericUpDown calculator2B4;
        private System.Windows.Forms.Label calculator2B4Label;
        private ModernNumericUpDown calculator2A4;
        private System.Windows.Forms.Label calculator2A4Label;
        private ModernNumericUpDown calculator2B5;
        private System.Windows.Forms.Label calculator2B5Label;
        private ModernNumericUpDown calculator2A5;
        private System.Windows.Forms.Label calculator2A5Label;
        private ModernButton calculator3CopyButton;
        private ModernNumericUpDown calculator3Input;
        private System.Windows.Forms.Label calculator3InputLabel;
        private ModernNumericUpDown calculator3B1;
        private System.Windows.Forms.Label calculator3B1Label;
        private ModernNumericUpDown calculator3A1;
        private System.Windows.Forms.Label calculator3A1Label;
        private ModernNumericUpDown calculator3B2;
        private System.Windows.Forms.Label calculator3B2Label;
        private ModernNumericUpDown calculator3A2;
        private System.Windows.Forms.Label calculator3A2Label;
        private ModernNumericUpDown calculator3B3;
        private System.Windows.Forms.Label calculator3B3Label;
        private ModernNumericUpDown calculator3A3;
        private System.Windows.Forms.Label calculator3A3Label;
        private ModernNumericUpDown calculator3B4;
        private System.Windows.Forms.Label calculator3B4Label;
        private ModernNumericUpDown calculator3A4;
        private System.Windows.Forms.Label calculator3A4Label;
        private ModernButton calculator4CopyButton;
        private ModernNumericUpDown calculator4Input;
        private System.Windows.Forms.Label calculator4InputLabel;
        private ModernNumericUpDown calculator4B1;
        private System.Windows.Forms.Label calculator4B1Label;
        private ModernNumericUpDown calculator4A1;
        private System.Windows.Forms.Label calculator4A1Label;
        private ModernNumericUpDown calculator4B2;
        private System.Windows.Forms.Label calculator4B2Label;
        private ModernNumericUpDown calculator4A2;
        private System.Windows.Forms.Label calculator4A2Label;
        private ModernNumericUpDown calculator4B3;
        private System.Windows.Forms.Label calculator4B3Label;
        private ModernNumericUpDown calculator4A3;
        private System.Windows.Forms.Label calculator4A3Label;
        private ModernNumericUpDown calculator4B4;
        private System.Windows.Forms.Label calculator4B4Label;
        private ModernNumericUpDown calculator4A4;
        private System.Windows.Forms.Label calculator4A4Label;
        private ModernNumericUpDown calculator4B5;
        private System.Windows.Forms.Label calculator4B5Label;
        private ModernNumericUpDown calculator4A5;
        private System.Windows.Forms.Label calculator4A5Label;
        private ModernButton calculator5CopyButton;
        private ModernNumericUpDown calculator5Input;
        private System.Windows.Forms.Label calculator5InputLabel;
        private ModernNumericUpDown calculator5B1;
        private System.Windows.Forms.Label calculator5B1Label;
        private ModernNumericUpDown calculator5A1;
        private System.Windows.Forms.Label calculator5A1Label;
        private ModernNumericUpDown calculator5B2;
        private System.Windows.Forms.Label calculator5B2Label;
        private ModernNumericUpDown calculator5A2;
        private System.Windows.Forms.Label calculator5A2Label;
        private ModernNumericUpDown calculator5B3;
        private System.Windows.Forms.Label calculator5B3Label;
        private ModernNumericUpDown calculator5A3;
        private System.Windows.Forms.Label calculator5A3Label;
        private ModernNumericUpDown calculator5B4;
        private System.Windows.Forms.Label calculator5B4Label;
        private ModernNumericUpDown calculator5A4;
        private System.Windows.Forms.Label calculator5A4Label;
        private ModernNumericUpDown calculator5B5;
        private System.Windows.Forms.Label calculator5B5Label;
        private ModernNumericUpDown calculator5A5;
        private System.Windows.Forms.Label calculator5A5Label;
        private ModernNumericUpDown calculator5B6;
        private System.Windows.Forms.Label calculator5B6Label;
        private ModernNumericUpDown calculator5A6;
        private System.Windows.Forms.Label calculator5A6Label;
        private ModernNumericUpDown calculator5B7;
        private System.Windows.Forms.Label calculator5B7Label;
        private ModernNumericUpDown calculator5A7;
        private System.Windows.Forms.Label calculator5A7Label;
        private ModernNumericUpDown calculator5B8;
        private System.Windows.Forms.Label calculator5B8Label;
        private ModernNumericUpDown calculator5A8;
        private System.Windows.Forms.Label calculator5A8Label;
        private ModernNumericUpDown calculator5B9;
        private System.Windows.Forms.Label calculator5B9Label;
        private ModernNumericUpDown calculator5A9;
        private System.Windows.Forms.Label calculator5A9Label;
        private ModernButton calculator6CopyButton;
        private ModernNumericUpDown calculator6Input;
        private System.Windows.Forms.Label calculator6InputLabel;
        private ModernNumericUpDown calculator6B1;
        private System.Windows.Forms.Label calculator6B1Label;
        private ModernNumericUpDown calculator6A1;
        private System.Windows.Forms.Label calculator6A1Label;
        private ModernNumericUpDown calculator6B2;
        private System.Windows.Forms.Label calculator6B2Label;
        private ModernNumericUpDown calculator6A2;
        private System.Windows.Forms.Label calculator6A2Label;
        private ModernNumericUpDown calculator6B3;
        private System.Windows.Forms.Label calculator6B3Label;
        private ModernNumericUpDown calculator6A3;
        private System.Windows.Forms.Label calculator6A3Label;
        private ModernNumericUpDown calculator6B4;
        private System.Windows.Forms.Label calculator6B4Label;
        private ModernNumericUpDown calculator6A4;
        private System.Windows.Forms.Label calculator6A4Label;
        private ModernNumericUpDown calculator6B5;
        private System.Windows.Forms.Label calculator6B5Label;
        private ModernNumericUpDown calculator6A5;
        private System.Windows.Forms.Label calculator6A5Label;
        private Modern1DMap presetTable1;
        private System.Windows.Forms.Label presetTable1Label;
        private Modern1DMap presetTable2;
        private System.Windows.Forms.Label presetTable2Label;
        private Modern1DMap presetTable3;
        private System.Windows.Forms.Label presetTable3Label;
        private Modern1DMap presetTable4;
        private System.Windows.Forms.Label presetTable4Label;
        private Modern1DMap presetTable5;
        private System.Windows.Forms.Label presetTable5Label;
        private System.Windows.Forms.Label presetValue1Label;
        private ModernNumericUpDownV2 presetValue1;
        private System.Windows.Forms.Label presetValue2Label;
        private ModernNumericUpDownV2 presetValue2;
        private System.Windows.Forms.Label presetValue3Label;
        private ModernNumericUpDownV2 presetValue3;
        private System.Windows.Forms.Label presetValue4Label;
        private ModernNumericUpDownV2 presetValue4;
        private System.Windows.Forms.Label presetValue5Label;
        private ModernNumericUpDownV2 presetValue5;
        private ModernComboBox presetComboBox;
        private ModernNumericUpDown calculator7Input;
        private ModernNumericUpDown calculator7B1;
        private ModernNumericUpDown calculator7A1;
        private ModernNumericUpDown calculator7B2;
        private ModernComboBox calculator7ModeComboBox;
        private ModernNumericUpDown calculator7A2;
        private ModernButton calculator7CopyButton;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Label listingCountLabel;
        private System.Windows.Forms.Label strategiesLabel;
        private ModernComboBox calculator9ModeComboBox;
        private ModernComboBox strategyComboBox;
        private ModernGroupBox fileJobsGroupBox;
        private ModernGroupBox calculator1GroupBox;
        private ModernGroupBox calculator2GroupBox;
        private ModernGroupBox calculator3GroupBox;
        private ModernGroupBox calculator4GroupBox;
        private ModernGroupBox calculator5GroupBox;
        private ModernGroupBox calculator6GroupBox;
        private ModernGroupBox calculator7GroupBox;
        private ModernNumericUpDown calculator8B5;
        private ModernNumericUpDown calculator8A4;
        private ModernNumericUpDown calculator1B2;
        private ModernNumericUpDown calculator8Input;
        private ModernNumericUpDown calculator9A2;
        private ModernNumericUpDown calculator8A1;
        private ModernNumericUpDown calculator9B4;
        private ModernNumericUpDown calculator8B7;
        private ModernNumericUpDown calculator8B1;
        private ModernNumericUpDown calculator8A7;
        private ModernNumericUpDown calculator8A2;
        private ModernNumericUpDown calculator8A5;
        private ModernNumericUpDown calculator9B6;
        private ModernNumericUpDown calculator9Input;
        private ModernNumericUpDown calculator8B4;
        private ModernNumericUpDown calculator9A3;
        private ModernNumericUpDown calculator9B2;
        private ModernNumericUpDown calculator8A3;
        private ModernNumericUpDown calculator8B3;
        private ModernNumericUpDown calculator8B6;
        private ModernNumericUpDown calculator9B5;
        private ModernNumericUpDown calculator9A1;
        private ModernNumericUpDown calculator9B1;
        private ModernNumericUpDown calculator9B3;
        private ModernNumericUpDown calculator8B2;
        private ModernNumericUpDown calculator8A6;
        private ModernRichTextBox logBox;
        private ModernRichTextBox listingBox;
        private System.Windows.Forms.Panel page1Panel;
        private System.Windows.Forms.Panel page3Panel;
        private System.Windows.Forms.Panel page2Panel;
        private System.Windows.Forms.Panel page4Panel;
        private System.Windows.Forms.Panel page5Panel;
        private ModernButton page1Button;
        private ModernButton page2Button;
        private ModernButton page3Button;
        private ModernButton page4Button;
        private ModernButton page5Button;
        private ModernButton minimizeButton;
        private ModernButton closeButton;
        private System.Windows.Forms.Label calculator1B2Label;
        private System.Windows.Forms.Label calculator7InputLabel;
        private System.Windows.Forms.Label calculator7B1Label;
        private System.Windows.Forms.Label calculator7A1Label;
        private System.Windows.Forms.Label calculator7B2Label;
        private System.Windows.Forms.Label calculator7A2Label;
        private System.Windows.Forms.Label calculator7ModeLabel;
        private ModernGroupBox calculator8GroupBox;
        private System.Windows.Forms.Label calculator8InputLabel;
        private System.Windows.Forms.Label calculator8B1Label;
        private System.Windows.Forms.Label calculator8A1Label;
        private System.Windows.Forms.Label calculator8B2Label;
        private System.Windows.Forms.Label calculator8A2Label;
        private System.Windows.Forms.Label calculator8B3Label;
        private System.Windows.Forms.Label calculator8A3Label;
        private System.Windows.Forms.Label calculator8B4Label;
        private System.Windows.Forms.Label calculator8A4Label;
        private System.Windows.Forms.Label calculator8B5Label;
        private System.Windows.Forms.Label calculator8A5Label;
        private System.Windows.Forms.Label calculator8B6Label;
        private System.Windows.Forms.Label calculator8A6Label;
        private System.Windows.Forms.Label calculator8B7Label;
        private System.Windows.Forms.Label calculator8A7Label;
        private ModernGroupBox calculator9GroupBox;
        private System.Windows.Forms.Label calculator9InputLabel;
        private System.Windows.Forms.Label calculator9B1Label;
        private System.Windows.Forms.Label calculator9A1Label;
        private System.Windows.Forms.Label calculator9B2Label;
        private System.Windows.Forms.Label calculator9A2Label;
        private System.Windows.Forms.Label calculator9B3Label;
        private System.Windows.Forms.Label calculator9A3Label;
        private System.Windows.Forms.Label calculator9B4Label;
        private System.Windows.Forms.Label calculator9B5Label;
        private System.Windows.Forms.Label calculator9B6Label;
        private System.Windows.Forms.Label calculator9ModeLabel;
        private System.Windows.Forms.Label presetLabel;
        private ModernButton openFileButton;
        private ModernButton saveListingButton;
        private ModernButton saveLogButton;
        private ModernButton extractCefButton;
        private ModernButton loadDefinitionsButton;
        private ModernButton listStrategiesButton;
        private ModernButton applyStrategyButton;
        private ModernButton applyAllStrategiesButton;
        private System.Windows.Forms.Label listingLabel;
        private System.Windows.Forms.Label logLabel;
    }
}
