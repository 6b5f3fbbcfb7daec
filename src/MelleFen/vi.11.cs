using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MelleFen
{
    public partial class vi
    {
        private void ShortInlineREscape(int rows, int columns, ArrayList values)
        {
            throw new NotImplementedException();
        }

        private void getByteCapacityGenericMethodInfo(int rows, int columns, double[] values)
        {
            throw new NotImplementedException();
        }

        private void OpenFileButton_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void SaveListingButton_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void SaveLogButton_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }
    }
}
