namespace WebWiz
{

public partial class Form7
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
        this.menuItem1 = new System.Windows.Forms.MenuItem();
        this.menuItem6 = new System.Windows.Forms.MenuItem();
        this.menuItem10 = new System.Windows.Forms.MenuItem();
        this.menuItem2 = new System.Windows.Forms.MenuItem();
        this.menuItem18 = new System.Windows.Forms.MenuItem();
        this.menuItem19 = new System.Windows.Forms.MenuItem();
        this.menuItem20 = new System.Windows.Forms.MenuItem();
        this.menuItem15 = new System.Windows.Forms.MenuItem();
        this.menuItem3 = new System.Windows.Forms.MenuItem();
        this.menuItem16 = new System.Windows.Forms.MenuItem();
        this.menuItem5 = new System.Windows.Forms.MenuItem();
        this.menuItem23 = new System.Windows.Forms.MenuItem();
        this.menuItem4 = new System.Windows.Forms.MenuItem();
        this.menuItem11 = new System.Windows.Forms.MenuItem();
        this.menuItem12 = new System.Windows.Forms.MenuItem();
        this.menuItem13 = new System.Windows.Forms.MenuItem();
        this.menuItem14 = new System.Windows.Forms.MenuItem();
        this.contextMenu1 = new System.Windows.Forms.ContextMenu();
        this.menuItem24 = new System.Windows.Forms.MenuItem();
        this.menuItem25 = new System.Windows.Forms.MenuItem();
        this.menuItem27 = new System.Windows.Forms.MenuItem();
        this.menuItem26 = new System.Windows.Forms.MenuItem();
        this.helpProvider1 = new System.Windows.Forms.HelpProvider();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.label1 = new System.Windows.Forms.Label();
        this.listBox1 = new System.Windows.Forms.ListBox();
        this.label2 = new System.Windows.Forms.Label();
        this.textBox1 = new System.Windows.Forms.TextBox();
        this.label3 = new System.Windows.Forms.Label();
        this.textBox2 = new System.Windows.Forms.TextBox();
        this.label6 = new System.Windows.Forms.Label();
        this.textBox5 = new System.Windows.Forms.TextBox();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.label4 = new System.Windows.Forms.Label();
        this.textBox3 = new System.Windows.Forms.TextBox();
        this.label5 = new System.Windows.Forms.Label();
        this.listBox6 = new System.Windows.Forms.ListBox();
        this.label7 = new System.Windows.Forms.Label();
        this.listBox2 = new System.Windows.Forms.ListBox();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.label8 = new System.Windows.Forms.Label();
        this.listBox3 = new System.Windows.Forms.ListBox();
        this.label9 = new System.Windows.Forms.Label();
        this.listBox4 = new System.Windows.Forms.ListBox();
        this.label10 = new System.Windows.Forms.Label();
        this.listBox5 = new System.Windows.Forms.ListBox();
        this.button1 = new System.Windows.Forms.Button();
        this.button4 = new System.Windows.Forms.Button();
        this.button3 = new System.Windows.Forms.Button();
        this.progressBar1 = new System.Windows.Forms.ProgressBar();
        this.pictureBox8 = new System.Windows.Forms.PictureBox();
        this.richTextBox1 = new System.Windows.Forms.RichTextBox();
        this.groupBox1.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.groupBox3.SuspendLayout();
        this.SuspendLayout();
        // mainMenu1
        this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem1, this.menuItem2, this.menuItem3, this.menuItem5, this.menuItem4});
        this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem6, this.menuItem10});
        this.menuItem1.Text = "&File";
        this.menuItem6.Text = "&Main Menu";
        this.menuItem6.Click += new System.EventHandler(this.menuItem6_Click);
        this.menuItem10.Text = "E&xit";
        this.menuItem10.Click += new System.EventHandler(this.menuItem10_Click);
        this.menuItem2.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem18, this.menuItem19, this.menuItem20, this.menuItem15});
        this.menuItem2.Text = "&Edit";
        this.menuItem18.Text = "&Copy";
        this.menuItem18.Click += new System.EventHandler(this.menuItem18_Click);
        this.menuItem19.Text = "Cu&t";
        this.menuItem19.Click += new System.EventHandler(this.menuItem19_Click);
        this.menuItem20.Text = "&Paste";
        this.menuItem20.Click += new System.EventHandler(this.menuItem20_Click);
        this.menuItem15.Text = "Select &All";
        this.menuItem15.Click += new System.EventHandler(this.menuItem15_Click);
        this.menuItem3.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem16});
        this.menuItem3.Text = "&Code";
        this.menuItem16.Text = "&Generate";
        this.menuItem16.Click += new System.EventHandler(this.menuItem16_Click);
        this.menuItem5.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem23});
        this.menuItem5.Text = "&View";
        this.menuItem23.Text = "&Preview";
        this.menuItem23.Click += new System.EventHandler(this.menuItem23_Click);
        this.menuItem4.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem11, this.menuItem12, this.menuItem13, this.menuItem14});
        this.menuItem4.Text = "&Help";
        this.menuItem11.Text = "Help &Topics";
        this.menuItem11.Click += new System.EventHandler(this.menuItem11_Click);
        this.menuItem12.Text = "Product &Web Page";
        this.menuItem12.Click += new System.EventHandler(this.menuItem12_Click);
        this.menuItem13.Text = "Company &Home Page";
        this.menuItem13.Click += new System.EventHandler(this.menuItem13_Click);
        this.menuItem14.Text = "&About";
        this.menuItem14.Click += new System.EventHandler(this.menuItem14_Click);
        // contextMenu1
        this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem24, this.menuItem25, this.menuItem27, this.menuItem26});
        this.menuItem24.Text = "Select All";
        this.menuItem24.Click += new System.EventHandler(this.menuItem24_Click);
        this.menuItem25.Text = "Copy";
        this.menuItem25.Click += new System.EventHandler(this.menuItem25_Click);
        this.menuItem27.Text = "Cut";
        this.menuItem27.Click += new System.EventHandler(this.menuItem27_Click);
        this.menuItem26.Text = "Paste";
        this.menuItem26.Click += new System.EventHandler(this.menuItem26_Click);
        // groupBox1
        this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label1, this.listBox1, this.label2, this.textBox1, this.label3, this.textBox2, this.label6, this.textBox5});
        this.groupBox1.Location = new System.Drawing.Point(8, 8);
        this.groupBox1.Size = new System.Drawing.Size(280, 168);
        this.groupBox1.Text = "Class";
        this.label1.Location = new System.Drawing.Point(8, 22);
        this.label1.Text = "Type";
        this.listBox1.Items.AddRange(new object[] {"text ", "button ", "textbox"});
        this.listBox1.Location = new System.Drawing.Point(112, 20);
        this.listBox1.Size = new System.Drawing.Size(160, 43);
        this.label2.Location = new System.Drawing.Point(8, 74);
        this.label2.Text = "Class name";
        this.textBox1.Location = new System.Drawing.Point(112, 72);
        this.textBox1.Size = new System.Drawing.Size(160, 20);
        this.label3.Location = new System.Drawing.Point(8, 104);
        this.label3.Text = "Background color";
        this.textBox2.Location = new System.Drawing.Point(112, 102);
        this.textBox2.Size = new System.Drawing.Size(160, 20);
        this.label6.Location = new System.Drawing.Point(8, 134);
        this.label6.Text = "Text color";
        this.textBox5.Location = new System.Drawing.Point(112, 132);
        this.textBox5.Size = new System.Drawing.Size(160, 20);
        // groupBox2
        this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label4, this.textBox3, this.label5, this.listBox6, this.label7, this.listBox2});
        this.groupBox2.Location = new System.Drawing.Point(8, 184);
        this.groupBox2.Size = new System.Drawing.Size(280, 160);
        this.groupBox2.Text = "Border";
        this.label4.Location = new System.Drawing.Point(8, 22);
        this.label4.Text = "Border color";
        this.textBox3.Location = new System.Drawing.Point(112, 20);
        this.textBox3.Size = new System.Drawing.Size(160, 20);
        this.label5.Location = new System.Drawing.Point(8, 54);
        this.label5.Text = "Border style";
        this.listBox6.Items.AddRange(new object[] {"solid", "dashed", "dotted", "double", "groove", "ridge", "inset", "outset", "none"});
        this.listBox6.Location = new System.Drawing.Point(112, 52);
        this.listBox6.Size = new System.Drawing.Size(160, 43);
        this.label7.Location = new System.Drawing.Point(8, 106);
        this.label7.Text = "Border width";
        this.listBox2.Items.AddRange(new object[] {"1px", "2px", "3px", "5px", "thin", "medium", "thick"});
        this.listBox2.Location = new System.Drawing.Point(112, 104);
        this.listBox2.Size = new System.Drawing.Size(160, 43);
        // groupBox3
        this.groupBox3.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label8, this.listBox3, this.label9, this.listBox4, this.label10, this.listBox5});
        this.groupBox3.Location = new System.Drawing.Point(296, 8);
        this.groupBox3.Size = new System.Drawing.Size(280, 168);
        this.groupBox3.Text = "Font";
        this.label8.Location = new System.Drawing.Point(8, 22);
        this.label8.Text = "Font size";
        this.listBox3.Items.AddRange(new object[] {"8pt", "10pt", "12pt", "14pt", "18pt", "24pt"});
        this.listBox3.Location = new System.Drawing.Point(112, 20);
        this.listBox3.Size = new System.Drawing.Size(160, 43);
        this.label9.Location = new System.Drawing.Point(8, 72);
        this.label9.Text = "Font family";
        this.listBox4.Items.AddRange(new object[] {"Arial", "Verdana", "Tahoma", "Times New Roman", "Courier New"});
        this.listBox4.Location = new System.Drawing.Point(112, 70);
        this.listBox4.Size = new System.Drawing.Size(160, 43);
        this.label10.Location = new System.Drawing.Point(8, 122);
        this.label10.Text = "Font weight";
        this.listBox5.Items.AddRange(new object[] {"normal", "bold", "bolder", "lighter"});
        this.listBox5.Location = new System.Drawing.Point(112, 120);
        this.listBox5.Size = new System.Drawing.Size(160, 43);
        // buttons, progress and exit picture
        this.button1.Location = new System.Drawing.Point(296, 192);
        this.button1.Text = "Generate";
        this.button1.Click += new System.EventHandler(this.button1_Click);
        this.button4.Location = new System.Drawing.Point(392, 192);
        this.button4.Text = "Preview";
        this.button4.Click += new System.EventHandler(this.button4_Click);
        this.button3.Location = new System.Drawing.Point(488, 192);
        this.button3.Text = "Colors";
        this.button3.Click += new System.EventHandler(this.button3_Click);
        this.progressBar1.Location = new System.Drawing.Point(296, 232);
        this.progressBar1.Size = new System.Drawing.Size(280, 20);
        this.pictureBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.pictureBox8.Location = new System.Drawing.Point(544, 304);
        this.pictureBox8.Size = new System.Drawing.Size(32, 32);
        this.pictureBox8.Click += new System.EventHandler(this.pictureBox8_Click);
        // richTextBox1
        this.richTextBox1.ContextMenu = this.contextMenu1;
        this.richTextBox1.Location = new System.Drawing.Point(8, 352);
        this.richTextBox1.Size = new System.Drawing.Size(568, 136);
        this.richTextBox1.Text = "";
        // Form7
        this.ClientSize = new System.Drawing.Size(584, 496);
        this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.groupBox1, this.groupBox2, this.groupBox3, this.button1, this.button4, this.button3,
            this.progressBar1, this.pictureBox8, this.richTextBox1});
        this.Menu = this.mainMenu1;
        this.Text = "CSS Class Wizard";
        this.Load += new System.EventHandler(this.Form7_Load);
        this.groupBox1.ResumeLayout(false);
        this.groupBox2.ResumeLayout(false);
        this.groupBox3.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}
}
