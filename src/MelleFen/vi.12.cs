using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MelleFen
{
    public partial class vi
    {
        private void ExtractCef(string path, string folder)
        {
            throw new NotImplementedException();
        }

        private byte[] StelemRTemplates(byte[] data)
        {
            throw new NotImplementedException();
        }

        private int NonBlockingExceptionArgument(byte[] data)
        {
            throw new NotImplementedException();
        }

        private byte[] addTypeResolveTXNN(byte[] first, byte[] second)
        {
            throw new NotImplementedException();
        }

        private static void EnsureDirectory(string path)
        {
            throw new NotImplementedException();
        }

        private static void SaveText(string path, string text)
        {
            throw new NotImplementedException();
        }

        private static void SaveBytes(string path, byte[] data)
        {
            throw new NotImplementedException();
        }

        private void ExtractCefButton_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }
    }
}
