namespace Cerebro_LEAP {
    using System.Drawing;
    using System.Windows.Forms;

    partial class Form1 {

        private void InitializeComponent() {
            this.Label1 = new Label();
            this.TextBox1 = new TextBox();
            this.Label2 = new Label();
            this.TextBox2 = new TextBox();
            this.Button1 = new Button();
            this.Label3 = new Label();
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(12, 15);
            this.Label1.Name = "Label1";
            this.Label1.Text = "LEAP area";
            this.TextBox1.Location = new Point(110, 12);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(260, 20);
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(12, 41);
            this.Label2.Name = "Label2";
            this.Label2.Text = "Excel workbook";
            this.TextBox2.Location = new Point(110, 38);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new Size(260, 20);
            this.Button1.Location = new Point(110, 64);
            this.Button1.Name = "Button1";
            this.Button1.Text = "Run";
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            this.Label3.AutoSize = true;
            this.Label3.Location = new Point(12, 96);
            this.Label3.Name = "Label3";
            this.ClientSize = new Size(384, 125);
            this.Controls.AddRange(new Control[] { this.Label1, this.TextBox1, this.Label2, this.TextBox2, this.Button1, this.Label3 });
            this.Name = "Form1";
            this.Text = "Form1";
        }

        internal Label Label1;

        internal TextBox TextBox1;

        internal Label Label2;

        internal TextBox TextBox2;

        internal Button Button1;

        internal Label Label3;
    }
}
