using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MelleFen
{
    public partial class vi
    {
        private void ListStrategiesButton_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void ApplyStrategyButton_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }
    }
}
