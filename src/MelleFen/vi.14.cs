using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Sct.Common;

namespace MelleFen
{
    public partial class vi
    {
        private void AsUintMEMORYBASICINFORMATION(string path, List<getSoapActionCompleteOnInvokePromise> entries, HashSet<string> seen)
        {
            throw new NotImplementedException();
        }

        private void BothWindows(string path, List<getSoapActionCompleteOnInvokePromise> entries)
        {
            throw new NotImplementedException();
        }

        private long COMServerEntrygetAlgorithmId(long value)
        {
            throw new NotImplementedException();
        }

        private long GetGenericMethodDefinitionDefineMethod(long value)
        {
            throw new NotImplementedException();
        }

        private int EventHandlerTypeICryptoTransform(string[] lines, int index)
        {
            throw new NotImplementedException();
        }

        private double HSTRINGHEADERsetSerializationFormatter(string[] lines, int index)
        {
            throw new NotImplementedException();
        }

        private string LowestTargetTypeToken(string text, int first, int second)
        {
            throw new NotImplementedException();
        }

        private string[] RIPEMDManagedGetSecond(string path)
        {
            throw new NotImplementedException();
        }

        private string RemotingConfigHandlerReRegisterForFinalize(string[] lines, int index)
        {
            throw new NotImplementedException();
        }

        private string RemotingXmlConfigFileParserSerObjectInfoInit(int value)
        {
            throw new NotImplementedException();
        }

        private string SetInterfaceConstraintsKeySize(int first, int second, int third)
        {
            throw new NotImplementedException();
        }

        private float tickNowJ(string[] lines, int index)
        {
            throw new NotImplementedException();
        }

        private static long AssemblyFormatReferenceEquals(string text, int first, int second)
        {
            throw new NotImplementedException();
        }

        private void LoadDefinitionsButton_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }
    }
}
