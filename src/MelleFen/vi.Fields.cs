using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MelleFen.SCT_SQLite_Studio.Data;

namespace MelleFen
{
    public partial class vi
    {
        public vi()
        {
            InitializeComponent();
            Control.CheckForIllegalCrossThreadCalls = false;
            try
            {
                // Runs after InitializeComponent so Width and Height are the designer size. The
                // region is built once here and does not follow later resizes. The last two
                // arguments are the width and height of the corner ellipse, so 20 by 20 rounds
                // each corner with a radius of about 10 pixels.
                Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
            }
            catch (Exception exception) when (exception is DllNotFoundException || exception is EntryPointNotFoundException)
            {
                // No gdi32 region outside Windows: the window keeps its rectangular shape.
            }
            AutoScaleMode = AutoScaleMode.Font;
        }

        private void vi_Load(object sender, EventArgs e)
        {
            LinkCalculators();
            // The designer selects the first preset before it subscribes the handler, so the
            // preset is shown here.
            PresetComboBox_SelectedIndexChanged(presetComboBox, EventArgs.Empty);
        }

        private static IntPtr[] calculator3Pair2Table;
        private static IntPtr[] showPage5Table;
        private static IntPtr[] showPage4Table;
        private static IntPtr[] calculator8CopyTable;
        private static nint[] calculator9Pair1Table2;
        private static nint[] strategyReadTable;
        private static nint[] extractZipTable;
        private static nint[] calculator6Pair3Table;
        private static nint[] saveLogTable;
        private static nint[] minimizeWindowTable;
        private static nint[] calculator2Pair4Table;
        private static nint[] calculator3Pair1Table2;
        private static nint[] threadStartTable;
        private static nint[] calculator8Pair1Table;
        private static nint[] saveListingTable;
        private static nint[] closeWindowTable;
        private static IntPtr[] calculator1Pair1Table;
        private static IntPtr[] calculator8Pair4Table;
        private static IntPtr[] calculator4CopyTable;
        private static nint[] calculator5Pair1Table2;
        private static nint[] calculator8Pair2Table2;
        private static nint[] calculator5CopyTable;
        private static nint[] exitApplicationTable;
        private static IntPtr[] refreshWindowTable2;
        private static nint[] calculator1Pair1Table2;
        private static nint[] calculator9Pair1Table;
        private static nint[] showPage2Table;
        private static IntPtr[] calculator5Pair3Table2;
        private static IntPtr[] showPage3Table;
        private static nint[] constructorTable;
        private static IntPtr[] calculator2Pair2Table;
        private static nint[] calculator6Pair3Table2;
        private static nint[] calculator2Pair2Table2;
        private static nint[] refreshWindowTable;
        private static nint[] decipherContentTable;
        private static nint[] loadDefinitionsTable;
        private static IntPtr[] calculator6Pair1Table;
        private static IntPtr[] extractCefTable;
        private static IntPtr[] calculator8Pair2Table;
        private static IntPtr[] showPresetTable;
        private static nint[] deriveContentKeyTable;
        private static IntPtr[] calculator3CopyTable;
        private static nint[] calculator9Pair3Table;
        private static nint[] calculator2Pair1Table;
        private static nint[] calculator8Pair3Table2;
        private static nint[] calculator2Pair5Table2;
        private static nint[] calculator1Pair2Table;
        private static IntPtr[] calculator4Pair3Table;
        private static nint[] calculator3Pair3Table;
        private static nint[] calculator8Pair6Table;
        private static nint[] calculator4Pair1Table2;
        private static nint[] applyStrategyTable;
        private static nint[] calculator2Pair3Table;
        private static nint[] showPage1Table;
        private static IntPtr[] calculator5Pair8Table;
        private static IntPtr[] calculator9CopyTable;
        private static nint[] calculator2Pair5Table;
        private static IntPtr[] calculator5Pair6Table;
        private static nint[] calculator4Pair1Table;
        private static nint[] calculator3Pair1Table;
        private static IntPtr[] calculator5Pair2Table;
        private static nint[] calculator3Pair2Table2;
        private static nint[] calculator5Pair1Table;
        private static nint[] calculator5Pair3Table;
        private static nint[] calculator6Pair4Table;
        private static nint[] calculator9Pair2Table;
        private static nint[] calculator1Pair2Table2;
        private static nint[] calculator6CopyTable;
        private static IntPtr[] calculator8Pair5Table;
        private static nint[] calculator9Pair2Table2;
        private static nint[] calculator8Pair3Table;
        private static nint[] calculator8Pair7Table;
        private static IntPtr[] calculator5Pair5Table;
        private static IntPtr[] calculator3Pair4Table;
        private static nint[] openFragmentFileTable;
        private static nint[] calculator2CopyTable;
        private static nint[] hexToDoubleTable;

        private bool updatingProductPair;
        private bool updatingDifferencePair;
        private bool updatingSumPair;
        private bool updatingOtherPair1;
        private bool updatingOtherPair2;
        private bool updatingQuotientPair;
        private bool updatingPercentPair;

        private int listedValueCount;
        private string logFilePrefix = "Log";
        private int unusedNumber;
        private string strategyOutputFolder;
        private decimal[] unusedDecimals;
        private bool unusedFlag;
        private string unusedText;
        private string listingFilePrefix = "Listing";
        /// <summary>
        /// 0x10000 is 65536.
        /// </summary>
        private int imageBaseAddress = 0x10000;
        private StrategyDatabase strategyDatabase;

        private static class DynamicCallSites1
        {
            public static CallSite Site1;
            public static CallSite Site2;
        }

        private static class DynamicCallSites2
        {
            public static CallSite Site1;
        }

        private static class DynamicCallSites3
        {
            public static CallSite Site1;
        }

        private static class DynamicCallSites4
        {
            public static CallSite Site1;
            public static CallSite Site2;
        }

        private static class DynamicCallSites5
        {
            public static CallSite Site1;
            public static CallSite Site2;
        }

        private static class DynamicCallSites6
        {
            public static CallSite Site1;
        }

        private static class DynamicCallSites7
        {
            public static CallSite Site1;
        }

        private struct AsyncStringStateMachine : IAsyncStateMachine
        {
            public void MoveNext() { }
            public void SetStateMachine(IAsyncStateMachine stateMachine) { }
        }

        /// <summary>
        /// The right and bottom arguments are exclusive edges, which is why the constructor passes
        /// Width and Height unchanged. The call returns a region handle, and the constructor hands
        /// it straight to Region.FromHrgn. Outside Windows the call throws DllNotFoundException or
        /// EntryPointNotFoundException, and the constructor catches both.
        /// </summary>
        [DllImport("gdi32.dll")]
        private static extern nint CreateRoundRectRgn(int left, int top, int right, int bottom, int width, int height);

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        private static extern bool ReleaseCapture();
    }
}
