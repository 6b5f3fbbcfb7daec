using System;
using MelleFen.SCT_SQLite_Studio.RSA;

namespace MelleFen.SCT_SQLite_Studio.HomeFileLoadFrom
{
    public partial class MRMWrapperDictionaryBeginWrite
    {
        public SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX getCancellationTokenRevert(string name) { throw new NotImplementedException(); }
    }
}
