using System;
using System.Windows.Forms;
namespace Jupiter_Reasearch_Suite
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the first browser tab, set up as Form1's New Tab sets one up, and selects it.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            Form1 newForm;
            TabPage newPage = new TabPage();
            newForm = new Form1();
            newForm.Dock = DockStyle.Fill;
            newForm.TopLevel = false;
            newForm.Show();
            TabControl1.TabPages.Add(newPage);
            newPage.Controls.Add(newForm);
            TabControl1.SelectedTab = newPage;
        }
    }
}
