/*
 * Builds the borderless, topmost splash form; the constructor attaches an empty Load handler, then
 * the designer code creates the label and dialog.
 */
using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ExcelLauncher
{
    public partial class Form1 : Form
    {
        [DebuggerNonUserCode()]
        public Form1()
        {
            this.Load += new System.EventHandler(this.Form1_Load);
            InitializeComponent();
        }

        private void Form1_Load(object sender, System.EventArgs e)
        {
        }
    }
}
