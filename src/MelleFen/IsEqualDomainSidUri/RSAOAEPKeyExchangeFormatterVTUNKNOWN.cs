using System;

namespace MelleFen.IsEqualDomainSidUri
{
    public class RSAOAEPKeyExchangeFormatterVTUNKNOWN
    {
        public int getIsArrayFileIOPermissionAccess(ref byte[] data) { throw new NotImplementedException(); }
        public bool getmessageMetadataSectionCompatibleFrameworksData(int value) { throw new NotImplementedException(); }
    }
}
