namespace FormsApp
{
    public partial class MainForm : System.Windows.Forms.Form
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.cmbSerialPorts = new System.Windows.Forms.ComboBox();
            this.labelSerialPort = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmrConnection = new System.Windows.Forms.Timer(this.components);
            this.buttonManualOutput = new System.Windows.Forms.Button();
            this.groupBoxControl = new System.Windows.Forms.GroupBox();
            this.buttonConnect = new System.Windows.Forms.Button();
            this.labelInputFormat = new System.Windows.Forms.Label();
            this.labelCurrentInput = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.buttonClearMemory = new System.Windows.Forms.Button();
            this.buttonGetMemory = new System.Windows.Forms.Button();
            this.buttonUpdateMemory = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelRelay = new System.Windows.Forms.Label();
            this.comboBoxManualSelect = new System.Windows.Forms.ComboBox();
            this.groupBoxSetTime = new System.Windows.Forms.GroupBox();
            this.buttonSetTime = new System.Windows.Forms.Button();
            this.labelDay = new System.Windows.Forms.Label();
            this.comboBoxSecond = new System.Windows.Forms.ComboBox();
            this.labelSecond = new System.Windows.Forms.Label();
            this.comboBoxDay = new System.Windows.Forms.ComboBox();
            this.labelMinute = new System.Windows.Forms.Label();
            this.comboBoxMinute = new System.Windows.Forms.ComboBox();
            this.labelHour = new System.Windows.Forms.Label();
            this.comboBoxHour = new System.Windows.Forms.ComboBox();
            this.menuStrip1.SuspendLayout();
            this.groupBoxControl.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxSetTime.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbSerialPorts
            // 
            this.cmbSerialPorts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSerialPorts.FormattingEnabled = true;
            resources.ApplyResources(this.cmbSerialPorts, "cmbSerialPorts");
            this.cmbSerialPorts.Name = "cmbSerialPorts";
            this.cmbSerialPorts.SelectedIndexChanged += new System.EventHandler(this.cmbSerialPorts_SelectedIndexChanged);
            // 
            // labelSerialPort
            // 
            resources.ApplyResources(this.labelSerialPort, "labelSerialPort");
            this.labelSerialPort.Name = "labelSerialPort";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // tmrConnection
            // 
            this.tmrConnection.Interval = 1000;
            this.tmrConnection.Tick += new System.EventHandler(this.tmrConnection_Tick);
            // 
            // buttonManualOutput
            // 
            resources.ApplyResources(this.buttonManualOutput, "buttonManualOutput");
            this.buttonManualOutput.Name = "buttonManualOutput";
            this.buttonManualOutput.UseVisualStyleBackColor = true;
            this.buttonManualOutput.Click += new System.EventHandler(this.buttonManualOutput_Click);
            // 
            // groupBoxControl
            // 
            this.groupBoxControl.Controls.Add(this.buttonConnect);
            this.groupBoxControl.Controls.Add(this.labelInputFormat);
            this.groupBoxControl.Controls.Add(this.labelCurrentInput);
            this.groupBoxControl.Controls.Add(this.cmbSerialPorts);
            this.groupBoxControl.Controls.Add(this.labelSerialPort);
            resources.ApplyResources(this.groupBoxControl, "groupBoxControl");
            this.groupBoxControl.Name = "groupBoxControl";
            this.groupBoxControl.TabStop = false;
            // 
            // buttonConnect
            // 
            resources.ApplyResources(this.buttonConnect, "buttonConnect");
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.UseVisualStyleBackColor = true;
            this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
            // 
            // labelInputFormat
            // 
            resources.ApplyResources(this.labelInputFormat, "labelInputFormat");
            this.labelInputFormat.Name = "labelInputFormat";
            // 
            // labelCurrentInput
            // 
            resources.ApplyResources(this.labelCurrentInput, "labelCurrentInput");
            this.labelCurrentInput.Name = "labelCurrentInput";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgv1);
            this.tabPage1.Controls.Add(this.buttonClearMemory);
            this.tabPage1.Controls.Add(this.buttonGetMemory);
            this.tabPage1.Controls.Add(this.buttonUpdateMemory);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgv1
            // 
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            this.dgv1.AllowUserToResizeColumns = false;
            this.dgv1.AllowUserToResizeRows = false;
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgv1, "dgv1");
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv1_CellValueChanged);
            // 
            // buttonClearMemory
            // 
            resources.ApplyResources(this.buttonClearMemory, "buttonClearMemory");
            this.buttonClearMemory.Name = "buttonClearMemory";
            this.buttonClearMemory.UseVisualStyleBackColor = true;
            this.buttonClearMemory.Click += new System.EventHandler(this.buttonClearMemory_Click);
            // 
            // buttonGetMemory
            // 
            resources.ApplyResources(this.buttonGetMemory, "buttonGetMemory");
            this.buttonGetMemory.Name = "buttonGetMemory";
            this.buttonGetMemory.UseVisualStyleBackColor = true;
            this.buttonGetMemory.Click += new System.EventHandler(this.buttonGetMemory_Click);
            // 
            // buttonUpdateMemory
            // 
            resources.ApplyResources(this.buttonUpdateMemory, "buttonUpdateMemory");
            this.buttonUpdateMemory.Name = "buttonUpdateMemory";
            this.buttonUpdateMemory.UseVisualStyleBackColor = true;
            this.buttonUpdateMemory.Click += new System.EventHandler(this.buttonUpdateMemory_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.groupBoxSetTime);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelRelay);
            this.groupBox1.Controls.Add(this.buttonManualOutput);
            this.groupBox1.Controls.Add(this.comboBoxManualSelect);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // labelRelay
            // 
            resources.ApplyResources(this.labelRelay, "labelRelay");
            this.labelRelay.Name = "labelRelay";
            // 
            // comboBoxManualSelect
            // 
            this.comboBoxManualSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxManualSelect.FormattingEnabled = true;
            this.comboBoxManualSelect.Items.AddRange(new object[] {
            resources.GetString("comboBoxManualSelect.Items"),
            resources.GetString("comboBoxManualSelect.Items1"),
            resources.GetString("comboBoxManualSelect.Items2"),
            resources.GetString("comboBoxManualSelect.Items3"),
            resources.GetString("comboBoxManualSelect.Items4"),
            resources.GetString("comboBoxManualSelect.Items5"),
            resources.GetString("comboBoxManualSelect.Items6"),
            resources.GetString("comboBoxManualSelect.Items7"),
            resources.GetString("comboBoxManualSelect.Items8"),
            resources.GetString("comboBoxManualSelect.Items9"),
            resources.GetString("comboBoxManualSelect.Items10"),
            resources.GetString("comboBoxManualSelect.Items11"),
            resources.GetString("comboBoxManualSelect.Items12"),
            resources.GetString("comboBoxManualSelect.Items13"),
            resources.GetString("comboBoxManualSelect.Items14"),
            resources.GetString("comboBoxManualSelect.Items15"),
            resources.GetString("comboBoxManualSelect.Items16"),
            resources.GetString("comboBoxManualSelect.Items17"),
            resources.GetString("comboBoxManualSelect.Items18"),
            resources.GetString("comboBoxManualSelect.Items19"),
            resources.GetString("comboBoxManualSelect.Items20"),
            resources.GetString("comboBoxManualSelect.Items21"),
            resources.GetString("comboBoxManualSelect.Items22"),
            resources.GetString("comboBoxManualSelect.Items23"),
            resources.GetString("comboBoxManualSelect.Items24"),
            resources.GetString("comboBoxManualSelect.Items25"),
            resources.GetString("comboBoxManualSelect.Items26"),
            resources.GetString("comboBoxManualSelect.Items27"),
            resources.GetString("comboBoxManualSelect.Items28"),
            resources.GetString("comboBoxManualSelect.Items29"),
            resources.GetString("comboBoxManualSelect.Items30"),
            resources.GetString("comboBoxManualSelect.Items31"),
            resources.GetString("comboBoxManualSelect.Items32"),
            resources.GetString("comboBoxManualSelect.Items33"),
            resources.GetString("comboBoxManualSelect.Items34"),
            resources.GetString("comboBoxManualSelect.Items35"),
            resources.GetString("comboBoxManualSelect.Items36"),
            resources.GetString("comboBoxManualSelect.Items37"),
            resources.GetString("comboBoxManualSelect.Items38"),
            resources.GetString("comboBoxManualSelect.Items39"),
            resources.GetString("comboBoxManualSelect.Items40"),
            resources.GetString("comboBoxManualSelect.Items41"),
            resources.GetString("comboBoxManualSelect.Items42"),
            resources.GetString("comboBoxManualSelect.Items43"),
            resources.GetString("comboBoxManualSelect.Items44"),
            resources.GetString("comboBoxManualSelect.Items45"),
            resources.GetString("comboBoxManualSelect.Items46"),
            resources.GetString("comboBoxManualSelect.Items47"),
            resources.GetString("comboBoxManualSelect.Items48"),
            resources.GetString("comboBoxManualSelect.Items49"),
            resources.GetString("comboBoxManualSelect.Items50"),
            resources.GetString("comboBoxManualSelect.Items51"),
            resources.GetString("comboBoxManualSelect.Items52"),
            resources.GetString("comboBoxManualSelect.Items53"),
            resources.GetString("comboBoxManualSelect.Items54"),
            resources.GetString("comboBoxManualSelect.Items55"),
            resources.GetString("comboBoxManualSelect.Items56"),
            resources.GetString("comboBoxManualSelect.Items57"),
            resources.GetString("comboBoxManualSelect.Items58"),
            resources.GetString("comboBoxManualSelect.Items59"),
            resources.GetString("comboBoxManualSelect.Items60"),
            resources.GetString("comboBoxManualSelect.Items61"),
            resources.GetString("comboBoxManualSelect.Items62"),
            resources.GetString("comboBoxManualSelect.Items63"),
            resources.GetString("comboBoxManualSelect.Items64"),
            resources.GetString("comboBoxManualSelect.Items65"),
            resources.GetString("comboBoxManualSelect.Items66"),
            resources.GetString("comboBoxManualSelect.Items67"),
            resources.GetString("comboBoxManualSelect.Items68"),
            resources.GetString("comboBoxManualSelect.Items69"),
            resources.GetString("comboBoxManualSelect.Items70"),
            resources.GetString("comboBoxManualSelect.Items71"),
            resources.GetString("comboBoxManualSelect.Items72"),
            resources.GetString("comboBoxManualSelect.Items73"),
            resources.GetString("comboBoxManualSelect.Items74"),
            resources.GetString("comboBoxManualSelect.Items75"),
            resources.GetString("comboBoxManualSelect.Items76"),
            resources.GetString("comboBoxManualSelect.Items77"),
            resources.GetString("comboBoxManualSelect.Items78"),
            resources.GetString("comboBoxManualSelect.Items79"),
            resources.GetString("comboBoxManualSelect.Items80"),
            resources.GetString("comboBoxManualSelect.Items81"),
            resources.GetString("comboBoxManualSelect.Items82"),
            resources.GetString("comboBoxManualSelect.Items83"),
            resources.GetString("comboBoxManualSelect.Items84"),
            resources.GetString("comboBoxManualSelect.Items85"),
            resources.GetString("comboBoxManualSelect.Items86"),
            resources.GetString("comboBoxManualSelect.Items87"),
            resources.GetString("comboBoxManualSelect.Items88"),
            resources.GetString("comboBoxManualSelect.Items89"),
            resources.GetString("comboBoxManualSelect.Items90"),
            resources.GetString("comboBoxManualSelect.Items91"),
            resources.GetString("comboBoxManualSelect.Items92"),
            resources.GetString("comboBoxManualSelect.Items93"),
            resources.GetString("comboBoxManualSelect.Items94"),
            resources.GetString("comboBoxManualSelect.Items95"),
            resources.GetString("comboBoxManualSelect.Items96"),
            resources.GetString("comboBoxManualSelect.Items97"),
            resources.GetString("comboBoxManualSelect.Items98"),
            resources.GetString("comboBoxManualSelect.Items99"),
            resources.GetString("comboBoxManualSelect.Items100")});
            resources.ApplyResources(this.comboBoxManualSelect, "comboBoxManualSelect");
            this.comboBoxManualSelect.Name = "comboBoxManualSelect";
            // 
            // groupBoxSetTime
            // 
            this.groupBoxSetTime.Controls.Add(this.buttonSetTime);
            this.groupBoxSetTime.Controls.Add(this.labelDay);
            this.groupBoxSetTime.Controls.Add(this.comboBoxSecond);
            this.groupBoxSetTime.Controls.Add(this.labelSecond);
            this.groupBoxSetTime.Controls.Add(this.comboBoxDay);
            this.groupBoxSetTime.Controls.Add(this.labelMinute);
            this.groupBoxSetTime.Controls.Add(this.comboBoxMinute);
            this.groupBoxSetTime.Controls.Add(this.labelHour);
            this.groupBoxSetTime.Controls.Add(this.comboBoxHour);
            resources.ApplyResources(this.groupBoxSetTime, "groupBoxSetTime");
            this.groupBoxSetTime.Name = "groupBoxSetTime";
            this.groupBoxSetTime.TabStop = false;
            // 
            // buttonSetTime
            // 
            resources.ApplyResources(this.buttonSetTime, "buttonSetTime");
            this.buttonSetTime.Name = "buttonSetTime";
            this.buttonSetTime.UseVisualStyleBackColor = true;
            this.buttonSetTime.Click += new System.EventHandler(this.buttonSetTime_Click);
            // 
            // labelDay
            // 
            resources.ApplyResources(this.labelDay, "labelDay");
            this.labelDay.Name = "labelDay";
            // 
            // comboBoxSecond
            // 
            this.comboBoxSecond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSecond.FormattingEnabled = true;
            this.comboBoxSecond.Items.AddRange(new object[] {
            resources.GetString("comboBoxSecond.Items"),
            resources.GetString("comboBoxSecond.Items1"),
            resources.GetString("comboBoxSecond.Items2"),
            resources.GetString("comboBoxSecond.Items3"),
            resources.GetString("comboBoxSecond.Items4"),
            resources.GetString("comboBoxSecond.Items5"),
            resources.GetString("comboBoxSecond.Items6"),
            resources.GetString("comboBoxSecond.Items7"),
            resources.GetString("comboBoxSecond.Items8"),
            resources.GetString("comboBoxSecond.Items9"),
            resources.GetString("comboBoxSecond.Items10"),
            resources.GetString("comboBoxSecond.Items11"),
            resources.GetString("comboBoxSecond.Items12"),
            resources.GetString("comboBoxSecond.Items13"),
            resources.GetString("comboBoxSecond.Items14"),
            resources.GetString("comboBoxSecond.Items15"),
            resources.GetString("comboBoxSecond.Items16"),
            resources.GetString("comboBoxSecond.Items17"),
            resources.GetString("comboBoxSecond.Items18"),
            resources.GetString("comboBoxSecond.Items19"),
            resources.GetString("comboBoxSecond.Items20"),
            resources.GetString("comboBoxSecond.Items21"),
            resources.GetString("comboBoxSecond.Items22"),
            resources.GetString("comboBoxSecond.Items23"),
            resources.GetString("comboBoxSecond.Items24"),
            resources.GetString("comboBoxSecond.Items25"),
            resources.GetString("comboBoxSecond.Items26"),
            resources.GetString("comboBoxSecond.Items27"),
            resources.GetString("comboBoxSecond.Items28"),
            resources.GetString("comboBoxSecond.Items29"),
            resources.GetString("comboBoxSecond.Items30"),
            resources.GetString("comboBoxSecond.Items31"),
            resources.GetString("comboBoxSecond.Items32"),
            resources.GetString("comboBoxSecond.Items33"),
            resources.GetString("comboBoxSecond.Items34"),
            resources.GetString("comboBoxSecond.Items35"),
            resources.GetString("comboBoxSecond.Items36"),
            resources.GetString("comboBoxSecond.Items37"),
            resources.GetString("comboBoxSecond.Items38"),
            resources.GetString("comboBoxSecond.Items39"),
            resources.GetString("comboBoxSecond.Items40"),
            resources.GetString("comboBoxSecond.Items41"),
            resources.GetString("comboBoxSecond.Items42"),
            resources.GetString("comboBoxSecond.Items43"),
            resources.GetString("comboBoxSecond.Items44"),
            resources.GetString("comboBoxSecond.Items45"),
            resources.GetString("comboBoxSecond.Items46"),
            resources.GetString("comboBoxSecond.Items47"),
            resources.GetString("comboBoxSecond.Items48"),
            resources.GetString("comboBoxSecond.Items49"),
            resources.GetString("comboBoxSecond.Items50"),
            resources.GetString("comboBoxSecond.Items51"),
            resources.GetString("comboBoxSecond.Items52"),
            resources.GetString("comboBoxSecond.Items53"),
            resources.GetString("comboBoxSecond.Items54"),
            resources.GetString("comboBoxSecond.Items55"),
            resources.GetString("comboBoxSecond.Items56"),
            resources.GetString("comboBoxSecond.Items57"),
            resources.GetString("comboBoxSecond.Items58"),
            resources.GetString("comboBoxSecond.Items59")});
            resources.ApplyResources(this.comboBoxSecond, "comboBoxSecond");
            this.comboBoxSecond.Name = "comboBoxSecond";
            // 
            // labelSecond
            // 
            resources.ApplyResources(this.labelSecond, "labelSecond");
            this.labelSecond.Name = "labelSecond";
            // 
            // comboBoxDay
            // 
            this.comboBoxDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDay.FormattingEnabled = true;
            this.comboBoxDay.Items.AddRange(new object[] {
            resources.GetString("comboBoxDay.Items"),
            resources.GetString("comboBoxDay.Items1"),
            resources.GetString("comboBoxDay.Items2"),
            resources.GetString("comboBoxDay.Items3"),
            resources.GetString("comboBoxDay.Items4"),
            resources.GetString("comboBoxDay.Items5"),
            resources.GetString("comboBoxDay.Items6"),
            resources.GetString("comboBoxDay.Items7"),
            resources.GetString("comboBoxDay.Items8"),
            resources.GetString("comboBoxDay.Items9"),
            resources.GetString("comboBoxDay.Items10"),
            resources.GetString("comboBoxDay.Items11"),
            resources.GetString("comboBoxDay.Items12"),
            resources.GetString("comboBoxDay.Items13"),
            resources.GetString("comboBoxDay.Items14"),
            resources.GetString("comboBoxDay.Items15"),
            resources.GetString("comboBoxDay.Items16"),
            resources.GetString("comboBoxDay.Items17"),
            resources.GetString("comboBoxDay.Items18"),
            resources.GetString("comboBoxDay.Items19"),
            resources.GetString("comboBoxDay.Items20"),
            resources.GetString("comboBoxDay.Items21"),
            resources.GetString("comboBoxDay.Items22"),
            resources.GetString("comboBoxDay.Items23"),
            resources.GetString("comboBoxDay.Items24"),
            resources.GetString("comboBoxDay.Items25"),
            resources.GetString("comboBoxDay.Items26"),
            resources.GetString("comboBoxDay.Items27"),
            resources.GetString("comboBoxDay.Items28"),
            resources.GetString("comboBoxDay.Items29"),
            resources.GetString("comboBoxDay.Items30"),
            resources.GetString("comboBoxDay.Items31"),
            resources.GetString("comboBoxDay.Items32"),
            resources.GetString("comboBoxDay.Items33"),
            resources.GetString("comboBoxDay.Items34"),
            resources.GetString("comboBoxDay.Items35"),
            resources.GetString("comboBoxDay.Items36"),
            resources.GetString("comboBoxDay.Items37"),
            resources.GetString("comboBoxDay.Items38"),
            resources.GetString("comboBoxDay.Items39"),
            resources.GetString("comboBoxDay.Items40"),
            resources.GetString("comboBoxDay.Items41"),
            resources.GetString("comboBoxDay.Items42"),
            resources.GetString("comboBoxDay.Items43"),
            resources.GetString("comboBoxDay.Items44"),
            resources.GetString("comboBoxDay.Items45"),
            resources.GetString("comboBoxDay.Items46"),
            resources.GetString("comboBoxDay.Items47"),
            resources.GetString("comboBoxDay.Items48"),
            resources.GetString("comboBoxDay.Items49"),
            resources.GetString("comboBoxDay.Items50"),
            resources.GetString("comboBoxDay.Items51"),
            resources.GetString("comboBoxDay.Items52"),
            resources.GetString("comboBoxDay.Items53"),
            resources.GetString("comboBoxDay.Items54"),
            resources.GetString("comboBoxDay.Items55"),
            resources.GetString("comboBoxDay.Items56"),
            resources.GetString("comboBoxDay.Items57"),
            resources.GetString("comboBoxDay.Items58"),
            resources.GetString("comboBoxDay.Items59"),
            resources.GetString("comboBoxDay.Items60"),
            resources.GetString("comboBoxDay.Items61"),
            resources.GetString("comboBoxDay.Items62"),
            resources.GetString("comboBoxDay.Items63"),
            resources.GetString("comboBoxDay.Items64"),
            resources.GetString("comboBoxDay.Items65"),
            resources.GetString("comboBoxDay.Items66"),
            resources.GetString("comboBoxDay.Items67"),
            resources.GetString("comboBoxDay.Items68"),
            resources.GetString("comboBoxDay.Items69"),
            resources.GetString("comboBoxDay.Items70"),
            resources.GetString("comboBoxDay.Items71"),
            resources.GetString("comboBoxDay.Items72"),
            resources.GetString("comboBoxDay.Items73"),
            resources.GetString("comboBoxDay.Items74"),
            resources.GetString("comboBoxDay.Items75"),
            resources.GetString("comboBoxDay.Items76"),
            resources.GetString("comboBoxDay.Items77"),
            resources.GetString("comboBoxDay.Items78"),
            resources.GetString("comboBoxDay.Items79"),
            resources.GetString("comboBoxDay.Items80"),
            resources.GetString("comboBoxDay.Items81"),
            resources.GetString("comboBoxDay.Items82"),
            resources.GetString("comboBoxDay.Items83"),
            resources.GetString("comboBoxDay.Items84"),
            resources.GetString("comboBoxDay.Items85"),
            resources.GetString("comboBoxDay.Items86"),
            resources.GetString("comboBoxDay.Items87"),
            resources.GetString("comboBoxDay.Items88"),
            resources.GetString("comboBoxDay.Items89"),
            resources.GetString("comboBoxDay.Items90"),
            resources.GetString("comboBoxDay.Items91"),
            resources.GetString("comboBoxDay.Items92"),
            resources.GetString("comboBoxDay.Items93"),
            resources.GetString("comboBoxDay.Items94"),
            resources.GetString("comboBoxDay.Items95"),
            resources.GetString("comboBoxDay.Items96"),
            resources.GetString("comboBoxDay.Items97"),
            resources.GetString("comboBoxDay.Items98"),
            resources.GetString("comboBoxDay.Items99"),
            resources.GetString("comboBoxDay.Items100"),
            resources.GetString("comboBoxDay.Items101"),
            resources.GetString("comboBoxDay.Items102"),
            resources.GetString("comboBoxDay.Items103"),
            resources.GetString("comboBoxDay.Items104"),
            resources.GetString("comboBoxDay.Items105"),
            resources.GetString("comboBoxDay.Items106"),
            resources.GetString("comboBoxDay.Items107"),
            resources.GetString("comboBoxDay.Items108"),
            resources.GetString("comboBoxDay.Items109"),
            resources.GetString("comboBoxDay.Items110"),
            resources.GetString("comboBoxDay.Items111"),
            resources.GetString("comboBoxDay.Items112"),
            resources.GetString("comboBoxDay.Items113"),
            resources.GetString("comboBoxDay.Items114"),
            resources.GetString("comboBoxDay.Items115"),
            resources.GetString("comboBoxDay.Items116"),
            resources.GetString("comboBoxDay.Items117"),
            resources.GetString("comboBoxDay.Items118"),
            resources.GetString("comboBoxDay.Items119"),
            resources.GetString("comboBoxDay.Items120"),
            resources.GetString("comboBoxDay.Items121"),
            resources.GetString("comboBoxDay.Items122"),
            resources.GetString("comboBoxDay.Items123"),
            resources.GetString("comboBoxDay.Items124"),
            resources.GetString("comboBoxDay.Items125"),
            resources.GetString("comboBoxDay.Items126"),
            resources.GetString("comboBoxDay.Items127"),
            resources.GetString("comboBoxDay.Items128"),
            resources.GetString("comboBoxDay.Items129"),
            resources.GetString("comboBoxDay.Items130"),
            resources.GetString("comboBoxDay.Items131"),
            resources.GetString("comboBoxDay.Items132"),
            resources.GetString("comboBoxDay.Items133"),
            resources.GetString("comboBoxDay.Items134"),
            resources.GetString("comboBoxDay.Items135"),
            resources.GetString("comboBoxDay.Items136"),
            resources.GetString("comboBoxDay.Items137"),
            resources.GetString("comboBoxDay.Items138"),
            resources.GetString("comboBoxDay.Items139"),
            resources.GetString("comboBoxDay.Items140"),
            resources.GetString("comboBoxDay.Items141"),
            resources.GetString("comboBoxDay.Items142"),
            resources.GetString("comboBoxDay.Items143"),
            resources.GetString("comboBoxDay.Items144"),
            resources.GetString("comboBoxDay.Items145"),
            resources.GetString("comboBoxDay.Items146"),
            resources.GetString("comboBoxDay.Items147"),
            resources.GetString("comboBoxDay.Items148"),
            resources.GetString("comboBoxDay.Items149"),
            resources.GetString("comboBoxDay.Items150"),
            resources.GetString("comboBoxDay.Items151"),
            resources.GetString("comboBoxDay.Items152"),
            resources.GetString("comboBoxDay.Items153"),
            resources.GetString("comboBoxDay.Items154"),
            resources.GetString("comboBoxDay.Items155"),
            resources.GetString("comboBoxDay.Items156"),
            resources.GetString("comboBoxDay.Items157"),
            resources.GetString("comboBoxDay.Items158"),
            resources.GetString("comboBoxDay.Items159"),
            resources.GetString("comboBoxDay.Items160"),
            resources.GetString("comboBoxDay.Items161"),
            resources.GetString("comboBoxDay.Items162"),
            resources.GetString("comboBoxDay.Items163"),
            resources.GetString("comboBoxDay.Items164"),
            resources.GetString("comboBoxDay.Items165"),
            resources.GetString("comboBoxDay.Items166"),
            resources.GetString("comboBoxDay.Items167"),
            resources.GetString("comboBoxDay.Items168"),
            resources.GetString("comboBoxDay.Items169"),
            resources.GetString("comboBoxDay.Items170"),
            resources.GetString("comboBoxDay.Items171"),
            resources.GetString("comboBoxDay.Items172"),
            resources.GetString("comboBoxDay.Items173"),
            resources.GetString("comboBoxDay.Items174"),
            resources.GetString("comboBoxDay.Items175"),
            resources.GetString("comboBoxDay.Items176"),
            resources.GetString("comboBoxDay.Items177"),
            resources.GetString("comboBoxDay.Items178"),
            resources.GetString("comboBoxDay.Items179"),
            resources.GetString("comboBoxDay.Items180"),
            resources.GetString("comboBoxDay.Items181"),
            resources.GetString("comboBoxDay.Items182"),
            resources.GetString("comboBoxDay.Items183"),
            resources.GetString("comboBoxDay.Items184"),
            resources.GetString("comboBoxDay.Items185"),
            resources.GetString("comboBoxDay.Items186"),
            resources.GetString("comboBoxDay.Items187"),
            resources.GetString("comboBoxDay.Items188"),
            resources.GetString("comboBoxDay.Items189"),
            resources.GetString("comboBoxDay.Items190"),
            resources.GetString("comboBoxDay.Items191"),
            resources.GetString("comboBoxDay.Items192"),
            resources.GetString("comboBoxDay.Items193"),
            resources.GetString("comboBoxDay.Items194"),
            resources.GetString("comboBoxDay.Items195"),
            resources.GetString("comboBoxDay.Items196"),
            resources.GetString("comboBoxDay.Items197"),
            resources.GetString("comboBoxDay.Items198"),
            resources.GetString("comboBoxDay.Items199"),
            resources.GetString("comboBoxDay.Items200"),
            resources.GetString("comboBoxDay.Items201"),
            resources.GetString("comboBoxDay.Items202"),
            resources.GetString("comboBoxDay.Items203"),
            resources.GetString("comboBoxDay.Items204"),
            resources.GetString("comboBoxDay.Items205"),
            resources.GetString("comboBoxDay.Items206"),
            resources.GetString("comboBoxDay.Items207"),
            resources.GetString("comboBoxDay.Items208"),
            resources.GetString("comboBoxDay.Items209"),
            resources.GetString("comboBoxDay.Items210"),
            resources.GetString("comboBoxDay.Items211"),
            resources.GetString("comboBoxDay.Items212"),
            resources.GetString("comboBoxDay.Items213"),
            resources.GetString("comboBoxDay.Items214"),
            resources.GetString("comboBoxDay.Items215"),
            resources.GetString("comboBoxDay.Items216"),
            resources.GetString("comboBoxDay.Items217"),
            resources.GetString("comboBoxDay.Items218"),
            resources.GetString("comboBoxDay.Items219"),
            resources.GetString("comboBoxDay.Items220"),
            resources.GetString("comboBoxDay.Items221"),
            resources.GetString("comboBoxDay.Items222"),
            resources.GetString("comboBoxDay.Items223"),
            resources.GetString("comboBoxDay.Items224"),
            resources.GetString("comboBoxDay.Items225"),
            resources.GetString("comboBoxDay.Items226"),
            resources.GetString("comboBoxDay.Items227"),
            resources.GetString("comboBoxDay.Items228"),
            resources.GetString("comboBoxDay.Items229"),
            resources.GetString("comboBoxDay.Items230"),
            resources.GetString("comboBoxDay.Items231"),
            resources.GetString("comboBoxDay.Items232"),
            resources.GetString("comboBoxDay.Items233"),
            resources.GetString("comboBoxDay.Items234"),
            resources.GetString("comboBoxDay.Items235"),
            resources.GetString("comboBoxDay.Items236"),
            resources.GetString("comboBoxDay.Items237"),
            resources.GetString("comboBoxDay.Items238"),
            resources.GetString("comboBoxDay.Items239"),
            resources.GetString("comboBoxDay.Items240"),
            resources.GetString("comboBoxDay.Items241"),
            resources.GetString("comboBoxDay.Items242"),
            resources.GetString("comboBoxDay.Items243"),
            resources.GetString("comboBoxDay.Items244"),
            resources.GetString("comboBoxDay.Items245"),
            resources.GetString("comboBoxDay.Items246"),
            resources.GetString("comboBoxDay.Items247"),
            resources.GetString("comboBoxDay.Items248"),
            resources.GetString("comboBoxDay.Items249"),
            resources.GetString("comboBoxDay.Items250"),
            resources.GetString("comboBoxDay.Items251"),
            resources.GetString("comboBoxDay.Items252"),
            resources.GetString("comboBoxDay.Items253"),
            resources.GetString("comboBoxDay.Items254"),
            resources.GetString("comboBoxDay.Items255"),
            resources.GetString("comboBoxDay.Items256"),
            resources.GetString("comboBoxDay.Items257"),
            resources.GetString("comboBoxDay.Items258"),
            resources.GetString("comboBoxDay.Items259"),
            resources.GetString("comboBoxDay.Items260"),
            resources.GetString("comboBoxDay.Items261"),
            resources.GetString("comboBoxDay.Items262"),
            resources.GetString("comboBoxDay.Items263"),
            resources.GetString("comboBoxDay.Items264"),
            resources.GetString("comboBoxDay.Items265"),
            resources.GetString("comboBoxDay.Items266"),
            resources.GetString("comboBoxDay.Items267"),
            resources.GetString("comboBoxDay.Items268"),
            resources.GetString("comboBoxDay.Items269"),
            resources.GetString("comboBoxDay.Items270"),
            resources.GetString("comboBoxDay.Items271"),
            resources.GetString("comboBoxDay.Items272"),
            resources.GetString("comboBoxDay.Items273"),
            resources.GetString("comboBoxDay.Items274"),
            resources.GetString("comboBoxDay.Items275"),
            resources.GetString("comboBoxDay.Items276"),
            resources.GetString("comboBoxDay.Items277"),
            resources.GetString("comboBoxDay.Items278"),
            resources.GetString("comboBoxDay.Items279"),
            resources.GetString("comboBoxDay.Items280"),
            resources.GetString("comboBoxDay.Items281"),
            resources.GetString("comboBoxDay.Items282"),
            resources.GetString("comboBoxDay.Items283"),
            resources.GetString("comboBoxDay.Items284"),
            resources.GetString("comboBoxDay.Items285"),
            resources.GetString("comboBoxDay.Items286"),
            resources.GetString("comboBoxDay.Items287"),
            resources.GetString("comboBoxDay.Items288"),
            resources.GetString("comboBoxDay.Items289"),
            resources.GetString("comboBoxDay.Items290"),
            resources.GetString("comboBoxDay.Items291"),
            resources.GetString("comboBoxDay.Items292"),
            resources.GetString("comboBoxDay.Items293"),
            resources.GetString("comboBoxDay.Items294"),
            resources.GetString("comboBoxDay.Items295"),
            resources.GetString("comboBoxDay.Items296"),
            resources.GetString("comboBoxDay.Items297"),
            resources.GetString("comboBoxDay.Items298"),
            resources.GetString("comboBoxDay.Items299"),
            resources.GetString("comboBoxDay.Items300"),
            resources.GetString("comboBoxDay.Items301"),
            resources.GetString("comboBoxDay.Items302"),
            resources.GetString("comboBoxDay.Items303"),
            resources.GetString("comboBoxDay.Items304"),
            resources.GetString("comboBoxDay.Items305"),
            resources.GetString("comboBoxDay.Items306"),
            resources.GetString("comboBoxDay.Items307"),
            resources.GetString("comboBoxDay.Items308"),
            resources.GetString("comboBoxDay.Items309"),
            resources.GetString("comboBoxDay.Items310"),
            resources.GetString("comboBoxDay.Items311"),
            resources.GetString("comboBoxDay.Items312"),
            resources.GetString("comboBoxDay.Items313"),
            resources.GetString("comboBoxDay.Items314"),
            resources.GetString("comboBoxDay.Items315"),
            resources.GetString("comboBoxDay.Items316"),
            resources.GetString("comboBoxDay.Items317"),
            resources.GetString("comboBoxDay.Items318"),
            resources.GetString("comboBoxDay.Items319"),
            resources.GetString("comboBoxDay.Items320"),
            resources.GetString("comboBoxDay.Items321"),
            resources.GetString("comboBoxDay.Items322"),
            resources.GetString("comboBoxDay.Items323"),
            resources.GetString("comboBoxDay.Items324"),
            resources.GetString("comboBoxDay.Items325"),
            resources.GetString("comboBoxDay.Items326"),
            resources.GetString("comboBoxDay.Items327"),
            resources.GetString("comboBoxDay.Items328"),
            resources.GetString("comboBoxDay.Items329"),
            resources.GetString("comboBoxDay.Items330"),
            resources.GetString("comboBoxDay.Items331"),
            resources.GetString("comboBoxDay.Items332"),
            resources.GetString("comboBoxDay.Items333"),
            resources.GetString("comboBoxDay.Items334"),
            resources.GetString("comboBoxDay.Items335"),
            resources.GetString("comboBoxDay.Items336"),
            resources.GetString("comboBoxDay.Items337"),
            resources.GetString("comboBoxDay.Items338"),
            resources.GetString("comboBoxDay.Items339"),
            resources.GetString("comboBoxDay.Items340"),
            resources.GetString("comboBoxDay.Items341"),
            resources.GetString("comboBoxDay.Items342"),
            resources.GetString("comboBoxDay.Items343"),
            resources.GetString("comboBoxDay.Items344"),
            resources.GetString("comboBoxDay.Items345"),
            resources.GetString("comboBoxDay.Items346"),
            resources.GetString("comboBoxDay.Items347"),
            resources.GetString("comboBoxDay.Items348"),
            resources.GetString("comboBoxDay.Items349"),
            resources.GetString("comboBoxDay.Items350"),
            resources.GetString("comboBoxDay.Items351"),
            resources.GetString("comboBoxDay.Items352"),
            resources.GetString("comboBoxDay.Items353"),
            resources.GetString("comboBoxDay.Items354"),
            resources.GetString("comboBoxDay.Items355"),
            resources.GetString("comboBoxDay.Items356"),
            resources.GetString("comboBoxDay.Items357"),
            resources.GetString("comboBoxDay.Items358"),
            resources.GetString("comboBoxDay.Items359"),
            resources.GetString("comboBoxDay.Items360"),
            resources.GetString("comboBoxDay.Items361"),
            resources.GetString("comboBoxDay.Items362"),
            resources.GetString("comboBoxDay.Items363"),
            resources.GetString("comboBoxDay.Items364"),
            resources.GetString("comboBoxDay.Items365")});
            resources.ApplyResources(this.comboBoxDay, "comboBoxDay");
            this.comboBoxDay.Name = "comboBoxDay";
            // 
            // labelMinute
            // 
            resources.ApplyResources(this.labelMinute, "labelMinute");
            this.labelMinute.Name = "labelMinute";
            // 
            // comboBoxMinute
            // 
            this.comboBoxMinute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMinute.FormattingEnabled = true;
            this.comboBoxMinute.Items.AddRange(new object[] {
            resources.GetString("comboBoxMinute.Items"),
            resources.GetString("comboBoxMinute.Items1"),
            resources.GetString("comboBoxMinute.Items2"),
            resources.GetString("comboBoxMinute.Items3"),
            resources.GetString("comboBoxMinute.Items4"),
            resources.GetString("comboBoxMinute.Items5"),
            resources.GetString("comboBoxMinute.Items6"),
            resources.GetString("comboBoxMinute.Items7"),
            resources.GetString("comboBoxMinute.Items8"),
            resources.GetString("comboBoxMinute.Items9"),
            resources.GetString("comboBoxMinute.Items10"),
            resources.GetString("comboBoxMinute.Items11"),
            resources.GetString("comboBoxMinute.Items12"),
            resources.GetString("comboBoxMinute.Items13"),
            resources.GetString("comboBoxMinute.Items14"),
            resources.GetString("comboBoxMinute.Items15"),
            resources.GetString("comboBoxMinute.Items16"),
            resources.GetString("comboBoxMinute.Items17"),
            resources.GetString("comboBoxMinute.Items18"),
            resources.GetString("comboBoxMinute.Items19"),
            resources.GetString("comboBoxMinute.Items20"),
            resources.GetString("comboBoxMinute.Items21"),
            resources.GetString("comboBoxMinute.Items22"),
            resources.GetString("comboBoxMinute.Items23"),
            resources.GetString("comboBoxMinute.Items24"),
            resources.GetString("comboBoxMinute.Items25"),
            resources.GetString("comboBoxMinute.Items26"),
            resources.GetString("comboBoxMinute.Items27"),
            resources.GetString("comboBoxMinute.Items28"),
            resources.GetString("comboBoxMinute.Items29"),
            resources.GetString("comboBoxMinute.Items30"),
            resources.GetString("comboBoxMinute.Items31"),
            resources.GetString("comboBoxMinute.Items32"),
            resources.GetString("comboBoxMinute.Items33"),
            resources.GetString("comboBoxMinute.Items34"),
            resources.GetString("comboBoxMinute.Items35"),
            resources.GetString("comboBoxMinute.Items36"),
            resources.GetString("comboBoxMinute.Items37"),
            resources.GetString("comboBoxMinute.Items38"),
            resources.GetString("comboBoxMinute.Items39"),
            resources.GetString("comboBoxMinute.Items40"),
            resources.GetString("comboBoxMinute.Items41"),
            resources.GetString("comboBoxMinute.Items42"),
            resources.GetString("comboBoxMinute.Items43"),
            resources.GetString("comboBoxMinute.Items44"),
            resources.GetString("comboBoxMinute.Items45"),
            resources.GetString("comboBoxMinute.Items46"),
            resources.GetString("comboBoxMinute.Items47"),
            resources.GetString("comboBoxMinute.Items48"),
            resources.GetString("comboBoxMinute.Items49"),
            resources.GetString("comboBoxMinute.Items50"),
            resources.GetString("comboBoxMinute.Items51"),
            resources.GetString("comboBoxMinute.Items52"),
            resources.GetString("comboBoxMinute.Items53"),
            resources.GetString("comboBoxMinute.Items54"),
            resources.GetString("comboBoxMinute.Items55"),
            resources.GetString("comboBoxMinute.Items56"),
            resources.GetString("comboBoxMinute.Items57"),
            resources.GetString("comboBoxMinute.Items58"),
            resources.GetString("comboBoxMinute.Items59")});
            resources.ApplyResources(this.comboBoxMinute, "comboBoxMinute");
            this.comboBoxMinute.Name = "comboBoxMinute";
            // 
            // labelHour
            // 
            resources.ApplyResources(this.labelHour, "labelHour");
            this.labelHour.Name = "labelHour";
            // 
            // comboBoxHour
            // 
            this.comboBoxHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHour.FormattingEnabled = true;
            this.comboBoxHour.Items.AddRange(new object[] {
            resources.GetString("comboBoxHour.Items"),
            resources.GetString("comboBoxHour.Items1"),
            resources.GetString("comboBoxHour.Items2"),
            resources.GetString("comboBoxHour.Items3"),
            resources.GetString("comboBoxHour.Items4"),
            resources.GetString("comboBoxHour.Items5"),
            resources.GetString("comboBoxHour.Items6"),
            resources.GetString("comboBoxHour.Items7"),
            resources.GetString("comboBoxHour.Items8"),
            resources.GetString("comboBoxHour.Items9"),
            resources.GetString("comboBoxHour.Items10"),
            resources.GetString("comboBoxHour.Items11"),
            resources.GetString("comboBoxHour.Items12"),
            resources.GetString("comboBoxHour.Items13"),
            resources.GetString("comboBoxHour.Items14"),
            resources.GetString("comboBoxHour.Items15"),
            resources.GetString("comboBoxHour.Items16"),
            resources.GetString("comboBoxHour.Items17"),
            resources.GetString("comboBoxHour.Items18"),
            resources.GetString("comboBoxHour.Items19"),
            resources.GetString("comboBoxHour.Items20"),
            resources.GetString("comboBoxHour.Items21"),
            resources.GetString("comboBoxHour.Items22"),
            resources.GetString("comboBoxHour.Items23")});
            resources.ApplyResources(this.comboBoxHour, "comboBoxHour");
            this.comboBoxHour.Name = "comboBoxHour";
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBoxControl);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.Load += new System.EventHandler(this.frm749_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBoxControl.ResumeLayout(false);
            this.groupBoxControl.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxSetTime.ResumeLayout(false);
            this.groupBoxSetTime.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox cmbSerialPorts;
        private System.Windows.Forms.Label labelSerialPort;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.Timer tmrConnection;
        private System.Windows.Forms.Button buttonManualOutput;
        private System.Windows.Forms.GroupBox groupBoxControl;
        private System.Windows.Forms.Label labelInputFormat;
        private System.Windows.Forms.Label labelCurrentInput;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button buttonUpdateMemory;
        private System.Windows.Forms.Button buttonGetMemory;
        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.Button buttonConnect;
        private System.Windows.Forms.Label labelSecond;
        private System.Windows.Forms.ComboBox comboBoxDay;
        private System.Windows.Forms.Label labelMinute;
        private System.Windows.Forms.ComboBox comboBoxMinute;
        private System.Windows.Forms.Label labelHour;
        private System.Windows.Forms.ComboBox comboBoxHour;
        private System.Windows.Forms.GroupBox groupBoxSetTime;
        private System.Windows.Forms.Button buttonSetTime;
        private System.Windows.Forms.Label labelDay;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labelRelay;
        private System.Windows.Forms.ComboBox comboBoxManualSelect;
        private System.Windows.Forms.Button buttonClearMemory;
        private System.Windows.Forms.ComboBox comboBoxSecond;
    }
}
