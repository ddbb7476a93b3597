using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Melbelor.ULS.Application
{
    /// <summary>
    /// About box: product, version and copyright of the program, closed with OK.
    /// </summary>
    public class NUCAppAboutBox : Form
    {
        public NUCAppAboutBox()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            string product = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            string copyright = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute))).Copyright;

            this.Text = "About " + product;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(300, 120);

            Label info = new Label();
            info.Location = new Point(12, 12);
            info.Size = new Size(276, 60);
            info.Text = product + "\nVersion " + assembly.GetName().Version + "\n" + copyright;
            this.Controls.Add(info);

            Button ok = new Button();
            ok.Text = "OK";
            ok.Location = new Point(213, 85);
            // This result closes the box when it is shown with ShowDialog. The Click handler also
            // closes it when it is shown modelessly with Show, as the main window does.
            ok.DialogResult = DialogResult.OK;
            ok.Click += delegate { this.Close(); };
            this.Controls.Add(ok);
            this.AcceptButton = ok;
        }
    }
}
