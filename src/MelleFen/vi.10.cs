using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MelleFen
{
    public partial class vi
    {
        private void SynchronizationContextTaskSchedulerModulus(decimal value, object arg1, object arg2, bool flag)
        {
            throw new NotImplementedException();
        }

        private void VersionCompatibilityFlatten(decimal value, object arg1, object arg2, bool flag)
        {
            throw new NotImplementedException();
        }

        private void ReleaseTLibAttrResourceFallbackCulture(decimal value, object arg1, object arg2, bool flag)
        {
            throw new NotImplementedException();
        }

        private void getPermissionTypeIsBoxed(decimal value, object arg1, object arg2, bool flag)
        {
            throw new NotImplementedException();
        }

        private void ToStringHelperFuncSetStateMachine(decimal value, object arg1, object arg2, bool flag)
        {
            throw new NotImplementedException();
        }
    }
}
