using System.Windows.Forms;

namespace WindowsFormsControlLibrary1
{
    /// <summary>
    /// Windows Forms control that MainWindow hosts in a WindowsFormsHost
    /// </summary>
    public class UserControl1 : UserControl
    {
        public UserControl1()
        {
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.Text = "WindowsFormsControlLibrary1.UserControl1";
            Controls.Add(label);
        }
    }
}
