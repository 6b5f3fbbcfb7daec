using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

public partial class Modern2DMap : Control
{
    /// <summary>
    /// DrawPath strokes only the outline of the path; filling is a separate call.
    /// </summary>
    public static void ParentWindowHandleDisplayName(Graphics @this, Pen PenPen, GraphicsPath MapGraphicsPath) => @this.DrawPath(PenPen, MapGraphicsPath);

    public static int EscapedCodeBasesetChannelUris(Modern2DMap @this) => @this.FileAssociationDescriptionInvalidOperationRegRemoveSubKey;

    public static int TokenAppContainerSidBadHash(Modern2DMap @this) => @this.AutoResetModifiers;

    public static int SendCommandgetProperties(Control @this) => @this.Height;

    public static object DomainGetEra(int X, int Y, int Width, int Height) => new Rectangle(X, Y, Width, Height);

    public static GraphicsPath MCMkeysFaultIsNotSerialized(Modern2DMap @this, Rectangle Bounds, int Radius) => @this.SetAuditRuleProtectionEnumeratorDropIndices(Bounds, Radius);

    public static Region GenerateIVQueueEnumerator(GraphicsPath Path) => new Region(Path);

    public static void NotFiniteNumberExceptionDNd(Control @this, Region Region) => @this.Region = Region;

    /// <summary>
    /// The entries are stored as bare addresses, so whoever reads this table must cast each slot
    /// back to exactly the signature used here. A mismatched cast compiles but fails at run time.
    /// Each entry is cast through a typed function pointer first, so a signature change in a target
    /// method breaks the build here rather than at the call.
    /// </summary>
    private static unsafe void WinNTCOMServerImplementedClsid() => 
		Modern2DMap.StackDebugViewGetLength = new nint[] {
			(nint)(delegate*<Control, int>)(&Modern2DMap.ICustomPropertyProviderProxyPARAMFLAGFOUT),
			(nint)(delegate*<Control, int>)(&Modern2DMap.GetRefTypeOfImplTypeConcurrentExclusiveSchedulerPair),
			(nint)(delegate*<Control, int>)(&Modern2DMap.ServiceSidSetSynchronizationContext),
			(nint)(delegate*<Control, int>)(&Modern2DMap.SendCommandgetProperties),
			(nint)(delegate*<int, int, int, int, object>)(&Modern2DMap.DomainGetEra),
			(nint)(delegate*<Modern2DMap, int>)(&Modern2DMap.GetLeapMonthKeyValuePairMarshaler),
			(nint)(delegate*<Modern2DMap, Rectangle, int, GraphicsPath>)(&Modern2DMap.MCMkeysFaultIsNotSerialized),
			(nint)(delegate*<GraphicsPath, Region>)(&Modern2DMap.GenerateIVQueueEnumerator),
			(nint)(delegate*<Control, Region, void>)(&Modern2DMap.NotFiniteNumberExceptionDNd),
			(nint)(delegate*<IDisposable, void>)(&Modern2DMap.ClauseGetDirectoryRoot)};

    /// <summary>
    /// The first index selects the row and the second the column; an index outside the array's
    /// bounds throws IndexOutOfRangeException.
    /// </summary>
    public static void InternalSTStreetAddress(double[,] Doubles, int PosixCollationVersion, int Key, double Value) => Doubles[PosixCollationVersion, Key] = Value;

    public static void InTypeChainFlagDisableEvent(Modern2DMap @this) => @this.SelectAll();

    private static void ObjectDisposedRegKeyClosedSourceFilePath(
		ref int x, ref int y, ref int size, Exception ex,
		ref int reverseFramesQueueFromUnsafe, ref int rightHSVOfDataPoint, ref int distNaught, ref int distOmicron,
		ref double x122Oxy, ref double x122Oxo,
		ref GraphicsPath x322GpNaught, ref SolidBrush x322SbNaught, ref int x322X, ref Rectangle x322Rect, 
		ref Color x322GpOmicronColor, ref GraphicsPath x322GpOmicron, ref SolidBrush x322SbOmicron,
		ref int managerSetMaxHueDistNaught, ref int managerSetMaxHueDistOmicron,
		ref Rectangle hueRectNaught,
		ref Color hueNaughtColor, ref GraphicsPath hueNaughtGp, ref SolidBrush hueNaughtSb, 
		ref int hueIndex, ref int hueCount, ref int hueStep,
		ref Rectangle hueRectOmicron,
		ref Color hueOmicronColor, ref GraphicsPath hueOmicronGp, ref SolidBrush hueOmicronSb, 
		ref GraphicsPath X122ManagerGetPoint, ref SolidBrush X122ManagerUsePoint, 
		ref Pen penDashed, ref Pen penSolid,
		ref object js2Fill, ref Rectangle gradientBounds, ref Pen outlinePen,
		Modern2DMap @this, PaintEventArgs pArgs)
	{
		// Only y is assigned; every other ref argument comes back unchanged.
		y = 85;
	}

    public static Color EnumComponentstickNow(Modern2DMap @this) => @this.SelectionBorder;

    private static unsafe void DSASignatureDescriptionLCIDConversionAttribute() => 
		Modern2DMap.getParentIndexSynchronizationContextNoFlow = new nint[] {
			(nint)(delegate*<Modern2DMap, Color>)(&Modern2DMap.EnumComponentstickNow)};

    /// <summary>
    /// The caller owns the brush and must dispose it, or a GDI handle stays alive until
    /// finalisation.
    /// </summary>
    public static SolidBrush setPercentNegativePatternmkey(Color c) => new SolidBrush(c);

    /// <summary>
    /// Invalidate only marks the control for repainting; the paint happens later from the message
    /// loop, not inside this call.
    /// </summary>
    public static void getProtectedDeploymentMetadataDeploymentProviderCodebase(Control c) => c.Invalidate();

    private static void DataPtrGetRegisteredWellKnownClientTypes(
		ref int x, ref int y, ref int size, Exception ex,
		ref int reverseFramesQueueFromUnsafe, ref int rightHSVOfDataPoint, ref int distNaught, ref int distOmicron,
		ref double x122Oxy, ref double x122Oxo,
		ref GraphicsPath x322GpNaught, ref SolidBrush x322SbNaught, ref int x322X, ref Rectangle x322Rect, 
		ref Color x322GpOmicronColor, ref GraphicsPath x322GpOmicron, ref SolidBrush x322SbOmicron,
		ref int managerSetMaxHueDistNaught, ref int managerSetMaxHueDistOmicron,
		ref Rectangle hueRectNaught,
		ref Color hueNaughtColor, ref GraphicsPath hueNaughtGp, ref SolidBrush hueNaughtSb, 
		ref int hueIndex, ref int hueCount, ref int hueStep,
		ref Rectangle hueRectOmicron,
		ref Color hueOmicronColor, ref GraphicsPath hueOmicronGp, ref SolidBrush hueOmicronSb, 
		ref GraphicsPath X122ManagerGetPoint, ref SolidBrush X122ManagerUsePoint, 
		ref Pen penDashed, ref Pen penSolid,
		ref object js2Fill, ref Rectangle gradientBounds, ref Pen outlinePen,
		Modern2DMap @this, PaintEventArgs pArgs)
	{
		// The new brush replaces whatever hueNaughtSb referred to; the caller owns it and must
		// dispose it after painting.
		hueNaughtSb = new SolidBrush(hueNaughtColor);
		x = 30;
	}

    /// <summary>
    /// The colour is fully opaque (alpha 255). Each channel must lie in 0..255, or Color.FromArgb
    /// throws ArgumentException.
    /// </summary>
    public static Color getRelativeSearchPathDispatchException(int Red, int Green, int Blue) => Color.FromArgb(Red, Green, Blue);

    /// <summary>
    /// If either argument is NaN, Math.Min returns NaN, so one unparsed cell makes the result NaN.
    /// </summary>
    public static double OtherPunctuationSafeHandleMinusOneIsInvalid(double Y1, double Y2) => Math.Min(Y1, Y2);

    /// <summary>
    /// As with the minimum, a NaN argument makes Math.Max return NaN.
    /// </summary>
    public static double HijriEraFileIOPermission(double Y1, double Y2) => Math.Max(Y1, Y2);

    public static Color ResourceManagerLookupFailedStructuralComparer(int Red, int Green, int Blue) => Color.FromArgb(Red, Green, Blue);

    public static Color GenericsEventHandlerType(int Red, int Green, int Blue) => Color.FromArgb(Red, Green, Blue);

    public static Color GetRootSectionEntryToXml(Modern2DMap @this, Color Interpolated1, Color Interpolated2, double Factor) => @this.AllocByRef(Interpolated1, Interpolated2, Factor);

    private static unsafe void StartDTDRegisterWaitForSingleObject() => 
		Modern2DMap.setStringgetElementType = new nint[] {
			(nint)(delegate*<int, int, int, Color>)(&Modern2DMap.getRelativeSearchPathDispatchException),
			(nint)(delegate*<double, double, double>)(&Modern2DMap.OtherPunctuationSafeHandleMinusOneIsInvalid),
			(nint)(delegate*<double, double, double>)(&Modern2DMap.HijriEraFileIOPermission),
			(nint)(delegate*<int, int, int, Color>)(&Modern2DMap.ResourceManagerLookupFailedStructuralComparer),
			(nint)(delegate*<int, int, int, Color>)(&Modern2DMap.GenericsEventHandlerType),
			(nint)(delegate*<Modern2DMap, Color, Color, double, Color>)(&Modern2DMap.GetRootSectionEntryToXml)};

    /// <summary>
    /// The three R accessors below return the same byte. The same holds for the G and B groups, so
    /// they can be used interchangeably.
    /// </summary>
    public static byte HostAppDomainEvidenceNotOnRanToCompletion(ref Color a) => a.R;

    public static byte IsInitializedVTLPSTR(ref Color a) => a.R;

    public static byte SuppressMergeCheckAttributeWdiDiagnostic(ref Color a) => a.R;

    public static byte CreateLinkedTokenSourcePreviousApplicationIdentity(ref Color a) => a.G;

    public static byte ExternalExceptionArgumentOutOfRangeBiggerThanCollection(ref Color a) => a.G;

    public static byte LockAssemblyPathmemid(ref Color a) => a.G;

    public static byte HasLookedForOverrideRemoveChild(ref Color a) => a.B;

    public static byte CallerLineNumberAttributeForegroundMask(ref Color a) => a.B;

    public static byte MaxOpaqueLengthgetIsHideBySig(ref Color a) => a.B;

    public static Color getIsSecuritySafeCriticalRMControlValid(int Red, int Green, int Blue) => Color.FromArgb(Red, Green, Blue);

    /// <summary>
    /// The caller disposes the returned path.
    /// </summary>
    public static GraphicsPath CompleteEventAttribute() => new GraphicsPath();

    public static int ReadFromUnderlyingStreamAsyncdCanTransformMultipleBlocks(ref Rectangle a) => a.X;

    public static int AssemblyDelaySignAttributeFallback(ref Rectangle a) => a.Y;

    /// <summary>
    /// Angles are in degrees, measured clockwise from the positive x axis because screen y grows
    /// downward. A 90-degree sweep starting at 180 draws the top-left corner of a rounded cell.
    /// </summary>
    public static void AssemblyFlagsAttributegetDefaultValue(GraphicsPath Path, int X, int Y, int Width, int Height, float StartAngle, float SweepAngle) => Path.AddArc(X, Y, Width, Height, StartAngle, SweepAngle);

    /// <summary>
    /// Right is X + Width and lies just outside the rectangle; for X = 10 and Width = 40 it is 50.
    /// An arc placed at the right edge therefore has to start at Right minus the arc width.
    /// </summary>
    public static int LowercaseLettermkey(ref Rectangle a) => a.Right;

    /// <summary>
    /// Bottom is Y + Height and, like Right, lies one past the last covered row.
    /// </summary>
    public static int getSynchronizationContextGetRequiredCustomModifiers(ref Rectangle a) => a.Bottom;

    /// <summary>
    /// CloseFigure joins the last arc back to the first. Without it the rounded outline would be
    /// drawn with one open edge, and paths added later would continue the same figure.
    /// </summary>
    public static void SetObjectUriForMarshalTargetParameterCountException(GraphicsPath Path) => Path.CloseFigure();

    /// <summary>
    /// KeyCode holds the key without modifier flags, so Shift or Ctrl combinations compare equal to
    /// the bare key here.
    /// </summary>
    public static Keys CodeGroupStackFrameVararg(KeyEventArgs e) => e.KeyCode;

    public static void ExportParametersRevertPermitOnly(Modern2DMap @this, object Parameter1, EventArgs Parameter2) => @this.getRootScopegetPkcs(Parameter1, Parameter2);

    private static unsafe void SecureStringToCoTaskMemUnicodeAbsentOriginScheme() => 
		Modern2DMap.getIsHomogenousgetRFCPattern = new nint[] {
			(nint)(delegate*<KeyEventArgs, Keys>)(&Modern2DMap.CodeGroupStackFrameVararg),
			(nint)(delegate*<Modern2DMap, object, EventArgs, void>)(&Modern2DMap.ExportParametersRevertPermitOnly)};

    [Serializable]
    private sealed partial class startIndexFromAsyncTrimPromise
    {
        /// <summary>
        /// One shared instance is created when the class is first used; every reader gets the same
        /// object.
        /// </summary>
        public static readonly startIndexFromAsyncTrimPromise IidParameterIndexsetMonthNames = new startIndexFromAsyncTrimPromise();

        public static Func<string, double> SoapFaultUnSafeCharBuffer;

        public static Func<double[], int> GetILOffsetTimeSpanResult;

        public static Func<Point, int> getIsExceptionalChangeId;

        public static Func<Point, int> PrepareContractedDelegateGetIndexParameters;

        private static nint[] CreateNodeCallbackIIdentityAuthority;

        private static nint[] ExecuteKeyProcessArchitecture;

        private static nint[] NativeOrStaticEventRegistrationImplRfcName;

        private static nint[] CMSHASHTRANSFORMgetExclusiveScheduler;

        private static nint[] ThreadHandleHex;

        public static startIndexFromAsyncTrimPromise GetSymWriterFromCanceled() => new startIndexFromAsyncTrimPromise();

        /// <summary>
        /// Stands for the base (object) constructor call, which does nothing.
        /// </summary>
        public static void AddExpressionsPattern(object @this) { }

        private static unsafe void CookiegetDeclaredMethods() => 
			Modern2DMap.startIndexFromAsyncTrimPromise.CreateNodeCallbackIIdentityAuthority = new nint[] {
				(nint)(delegate*<startIndexFromAsyncTrimPromise>)(&Modern2DMap.startIndexFromAsyncTrimPromise.GetSymWriterFromCanceled)};

        private static unsafe void getKeyCharRegisteredWaitHandle() => 
			Modern2DMap.startIndexFromAsyncTrimPromise.ExecuteKeyProcessArchitecture = new nint[] {
				(nint)(delegate*<object, void>)(&Modern2DMap.startIndexFromAsyncTrimPromise.AddExpressionsPattern)};

        /// <summary>
        /// double.TryParse uses the current culture, so the decimal separator depends on the user's
        /// locale. On failure it returns false and sets the value to 0, which overwrites the
        /// caller's previous value.
        /// </summary>
        public static bool GetProxiedTypeOptionalPermissions(string Text, ref double Double) => double.TryParse(Text, out Double);

        /// <summary>
        /// Y is the vertical coordinate of the point.
        /// </summary>
        public static int getKeysOrderedInEachPartitionIKeyValuePair(ref Point p) => p.Y;

        /// <summary>
        /// X is the horizontal coordinate of the point.
        /// </summary>
        public static int SetValueDirectopSubtraction(ref Point p) => p.X;
    }

    private sealed partial class StarggetResourceScope
    {
        public int GetEnvoyChainForProxygetIsNestedPublic;

        private static nint[] KeySizegetGuid;

        private static nint[] UnpackLoadFile;

        /// <summary>
        /// A static constructor runs once, before the first use of the class, so both tables are
        /// filled before any member can read them. The calls run in the order shown.
        /// </summary>
        static StarggetResourceScope()
        {
            OtherArrayIsInitialized();
        }

        private static unsafe void OtherArrayIsInitialized() => 
			Modern2DMap.StarggetResourceScope.KeySizegetGuid = new nint[] {
				(nint)(delegate*<object, void>)(&Modern2DMap.StarggetResourceScope.PrivateBinPathsetPositionPointer)};

        public static int UnmgdConvertPermissionSet(ref Point p) => p.Y;

        public static void PrivateBinPathsetPositionPointer(object @this) { }

        public static int StatsetApplicationUrl(StarggetResourceScope @this) => @this.GetEnvoyChainForProxygetIsNestedPublic;
    }

    private sealed partial class IsEnabledEnumApplicationPrivateFiles
    {
        public int SwitchgetCurrentContext;

        private static nint[] FILETIMEsetDigitSubstitution;

        private static nint[] ControlCgetFileName;

        static IsEnabledEnumApplicationPrivateFiles()
        {
            CodeTypeMaskSafeFindHandle();
        }

        private static unsafe void CodeTypeMaskSafeFindHandle() => 
			Modern2DMap.IsEnabledEnumApplicationPrivateFiles.FILETIMEsetDigitSubstitution = new nint[] {
				(nint)(delegate*<object, void>)(&Modern2DMap.IsEnabledEnumApplicationPrivateFiles.ZeroRegisterTypeForComClients)};

        public static int CommonSecurityDescriptorOriginalIssuerEqualsIssuer(ref Point p) => p.X;

        public static void ZeroRegisterTypeForComClients(object @this) { }

        public static int StringParserGender(IsEnabledEnumApplicationPrivateFiles @this) => @this.SwitchgetCurrentContext;
    }
}
