using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MelleFen
{
    public partial class vi
    {
        private void ITypeLibImporterNotifySinkgetExclude(string text)
        {
            PARAMFLAGFOPTCodeGroup.WriteLine(text);
        }

        private void offsetRefresh()
        {
            throw new NotImplementedException();
        }
    }
}
