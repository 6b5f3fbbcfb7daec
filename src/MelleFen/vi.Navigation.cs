using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MelleFen
{
    public partial class vi
    {
        /// <summary>
        /// Status and progress lines of the file jobs go to the log. The log box hands a call
        /// from a worker thread on to the window's thread.
        /// </summary>
        private void WriteLog(string text)
        {
            logBox.WriteLine(text);
        }

        private void RefreshWindow()
        {
            // Refresh repaints the window at once rather than waiting for the next paint message.
            Refresh();
        }

        private void Page1Button_Click(object sender, EventArgs e)
        {
            // Each page button leaves exactly one page panel visible. A new page needs its panel
            // hidden in every other handler.
            fileJobsGroupBox.Visible = false;
            page1Panel.Visible = true;
            page2Panel.Visible = false;
            page3Panel.Visible = false;
            page5Panel.Visible = false;
            page4Panel.Visible = false;
        }

        private void Page2Button_Click(object sender, EventArgs e)
        {
            fileJobsGroupBox.Visible = false;
            page2Panel.Visible = true;
            page1Panel.Visible = false;
            page4Panel.Visible = false;
            page3Panel.Visible = false;
            page5Panel.Visible = false;
        }

        private void Page3Button_Click(object sender, EventArgs e)
        {
            fileJobsGroupBox.Visible = false;
            page3Panel.Visible = true;
            page2Panel.Visible = false;
            page4Panel.Visible = false;
            page5Panel.Visible = false;
            page1Panel.Visible = false;
        }

        private void Page4Button_Click(object sender, EventArgs e)
        {
            fileJobsGroupBox.Visible = false;
            page4Panel.Visible = true;
            page1Panel.Visible = false;
            page2Panel.Visible = false;
            page5Panel.Visible = false;
            page3Panel.Visible = false;
        }

        /// <summary>
        /// The files page also shows its group of file job buttons.
        /// </summary>
        private void Page5Button_Click(object sender, EventArgs e)
        {
            page5Panel.Visible = true;
            page4Panel.Visible = false;
            page2Panel.Visible = false;
            page3Panel.Visible = false;
            page1Panel.Visible = false;
            // Only the files page shows the file job group; the other four handlers hide it.
            fileJobsGroupBox.Visible = true;
        }

        private void MinimizeButton_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
