/*
 * Administrator main window: once loaded it maximizes itself, and each entry under its single menu
 * opens one management form as a modal dialog, so the menu cannot be used again until that dialog
 * is closed. Closing this window ends the whole application rather than returning to any earlier
 * form.
 */
using System;
using System.Windows.Forms;

namespace ixvizo.From
{
    public partial class AdminMain : Form
    {
        public AdminMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Exiting the application here means closing the admin window also closes every other open
        /// form and stops the message loop.
        /// </summary>
        private void AdminMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            Application.Exit();
        }

        private void AgentStripMenuItem_Click(object sender, EventArgs e)
        {
            Admin.BasicInformatiom.Agent.QueryAgent frm_queryagent = new Admin.BasicInformatiom.Agent.QueryAgent();
            frm_queryagent.StartPosition = FormStartPosition.CenterScreen;
            frm_queryagent.ShowDialog();
        }

        private void AdminMain_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        private void CzmStripMenuItem_Click(object sender, EventArgs e)
        {
            Admin.BasicInformatiom.Czm.QueryCzm frm_queryczm = new Admin.BasicInformatiom.Czm.QueryCzm();
            frm_queryczm.StartPosition = FormStartPosition.CenterScreen;
            frm_queryczm.ShowDialog();
        }

        private void UpdatePasswordStripMenuItem_Click(object sender, EventArgs e)
        {
            Admin.BasicInformatiom.UpdatePassword.UpdatePassword frm = new Admin.BasicInformatiom.UpdatePassword.UpdatePassword();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        /// <summary>
        /// Unlike the agent, code and password entries, this one and the next center on the parent
        /// instead of the screen.
        /// </summary>
        private void WxCzmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Admin.BasicInformatiom.WxCzm.QueryWxCzm { StartPosition = FormStartPosition.CenterParent }.ShowDialog();
        }

        private void ZdrCzmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Admin.BasicInformatiom.ZdrCzm.QueryZdrCzm { StartPosition = FormStartPosition.CenterParent }.ShowDialog();
        }
    }
}
