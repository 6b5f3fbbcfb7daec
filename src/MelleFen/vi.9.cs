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
        private void ITypeLibImporterNotifySinkgetExclude(string text)
        {
            PARAMFLAGFOPTCodeGroup.WriteLine(text);
        }

        private void offsetRefresh()
        {
            Refresh();
        }

        private void Page1Button_Click(object sender, EventArgs e)
        {
            BidiCategoryStringHandleOnStack.Visible = false;
            IsHeldIMuiResourceTypeIdStringEntry.Visible = true;
            VBByValStrMarshalersetFirstDayOfWeek.Visible = false;
            VBByValStrMarshalerTRACEQUERYINFOCLASS.Visible = false;
            getModifiersContractFailedEventArgs.Visible = false;
            getChannelDataArgsIsArray.Visible = false;
        }

        private void Page2Button_Click(object sender, EventArgs e)
        {
            BidiCategoryStringHandleOnStack.Visible = false;
            VBByValStrMarshalersetFirstDayOfWeek.Visible = true;
            IsHeldIMuiResourceTypeIdStringEntry.Visible = false;
            getChannelDataArgsIsArray.Visible = false;
            VBByValStrMarshalerTRACEQUERYINFOCLASS.Visible = false;
            getModifiersContractFailedEventArgs.Visible = false;
        }

        private void Page3Button_Click(object sender, EventArgs e)
        {
            BidiCategoryStringHandleOnStack.Visible = false;
            VBByValStrMarshalerTRACEQUERYINFOCLASS.Visible = true;
            VBByValStrMarshalersetFirstDayOfWeek.Visible = false;
            getChannelDataArgsIsArray.Visible = false;
            getModifiersContractFailedEventArgs.Visible = false;
            IsHeldIMuiResourceTypeIdStringEntry.Visible = false;
        }

        private void Page4Button_Click(object sender, EventArgs e)
        {
            BidiCategoryStringHandleOnStack.Visible = false;
            getChannelDataArgsIsArray.Visible = true;
            IsHeldIMuiResourceTypeIdStringEntry.Visible = false;
            VBByValStrMarshalersetFirstDayOfWeek.Visible = false;
            getModifiersContractFailedEventArgs.Visible = false;
            VBByValStrMarshalerTRACEQUERYINFOCLASS.Visible = false;
        }

        /// <summary>
        /// The files page also shows its group of file job buttons.
        /// </summary>
        private void Page5Button_Click(object sender, EventArgs e)
        {
            getModifiersContractFailedEventArgs.Visible = true;
            getChannelDataArgsIsArray.Visible = false;
            VBByValStrMarshalersetFirstDayOfWeek.Visible = false;
            VBByValStrMarshalerTRACEQUERYINFOCLASS.Visible = false;
            IsHeldIMuiResourceTypeIdStringEntry.Visible = false;
            BidiCategoryStringHandleOnStack.Visible = true;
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
