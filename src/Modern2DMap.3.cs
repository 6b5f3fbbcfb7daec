using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public partial class Modern2DMap : Control
{
    public static IEnumerable<double> ReserveProcessorgetNextSink(IEnumerable source)
    {
        // Cast is lazy, so an element that is not a boxed double throws InvalidCastException only
        // when it is enumerated, not here.
        return source.Cast<double>();
    }

    public static int AsBstrGetRuntimeProperty(Control control)
    {
        return control.Height;
    }

    public static bool AllowHexSpecifierAddMilliseconds(Modern2DMap map)
    {
        return map.DenySetInstanceGetManifestResourceNames;
    }

    private static void setExcludeAssemblyName(ref int state, ref int finallyState, ref int resumeState, Exception exception, ref int column, ref int row,
        ref int cellX, ref int cellY, ref double minValue, ref double maxValue,
        ref GraphicsPath cellPath,
        ref SolidBrush cellBrush, ref int cellIndex, ref Rectangle cellRect, ref Color cellColor, ref GraphicsPath headerPath, ref SolidBrush headerBrush,
        ref int labelX, ref int labelY, ref Rectangle headerRect, ref Color headerColor,
        ref GraphicsPath cornerPath, ref SolidBrush cornerBrush, ref int width, ref int height, ref int padding, ref Rectangle selectionRect,
        ref Color selectionColor, ref GraphicsPath selectionPath, ref SolidBrush selectionBrush,
        ref GraphicsPath outlinePath, ref SolidBrush outlineBrush, ref Pen selectionPen, ref Pen gridPen, ref object tag, ref Rectangle bounds,
        ref Pen borderPen, Modern2DMap map, PaintEventArgs e)
    {
        // Sets only the cleanup target, 85, and leaves state and resumeState untouched.
        finallyState = 85;
    }

    public static void IWindowClassEntrygetIsAbstract(IDisposable disposable)
    {
        disposable.Dispose();
    }

    public static object QuerySourceITypeLibExporterNameProvider(int x, int y, int width, int height)
    {
        // Boxes the rectangle as object, so callers must unbox it as Rectangle before use.
        return new Rectangle(x, y, width, height);
    }

    public static int InterfaceIsIDispatchNullableTypeInfo(int first, int second)
    {
        return Math.Max(first, second);
    }

    public static double StringArraygetIsAsync(double[,] values, int row, int column)
    {
        // Reads one cell. Row is the first index and column the second, and both are
        // bounds-checked by the runtime.
        return values[row, column];
    }

    public static int IPathLockBuildNumber(Modern2DMap map)
    {
        return map.PrimaryGroupSidStandardTaskContinuation;
    }

    public static int SetCompressedStackCompatibleFrameworksSection(Modern2DMap map)
    {
        return map.PrimaryGroupSidStandardTaskContinuation;
    }

    public static double[,] IdnMappingXmlNsForClrTypeWithAssembly(int rows, int columns)
    {
        // Both dimensions must be zero or more. The new grid starts with every cell at 0.0, and a
        // zero dimension gives an empty grid.
        return new double[rows, columns];
    }

    public static double[] CausalityTraceLevelCreateSink(List<double[]> rows, int index)
    {
        // Indexes the row list. An index outside zero to Count minus one throws
        // ArgumentOutOfRangeException.
        return rows[index];
    }

    public static void OSXDefinitionToText(Control control, string text)
    {
        control.Text = text;
    }

    public static void InterfaceMethodsDesignerNamespaceResolveEventArgs(Modern2DMap map, string[] labels)
    {
        map.XLabels = labels;
    }

    private static void getWrappedObjectICustomPropertyProvider(ref int state, ref int finallyState, ref int resumeState, Exception exception, ref int column,
        ref int row, ref int cellX, ref int cellY, ref double minValue,
        ref double maxValue,
        ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int cellIndex, ref Rectangle cellRect, ref Color cellColor, ref GraphicsPath headerPath,
        ref SolidBrush headerBrush, ref int labelX, ref int labelY, ref Rectangle headerRect,
        ref Color headerColor, ref GraphicsPath cornerPath, ref SolidBrush cornerBrush, ref int width, ref int height, ref int padding,
        ref Rectangle selectionRect, ref Color selectionColor, ref GraphicsPath selectionPath, ref SolidBrush selectionBrush,
        ref GraphicsPath outlinePath, ref SolidBrush outlineBrush, ref Pen selectionPen, ref Pen gridPen, ref object tag, ref Rectangle bounds,
        ref Pen borderPen, Modern2DMap map, PaintEventArgs e)
    {
        // Fills the cell shape before the step moves on, so cellBrush and cellPath must both be
        // live here. Disposing either one earlier throws when the fill runs.
        e.Graphics.FillPath(cellBrush, cellPath);
        // Records 87 as the cleanup target and 11 as the step to resume at. Both must be written
        // together, because a later step reads them as a pair to continue the loop.
        finallyState = 87;
        resumeState = 11;
    }

    public static void getAceFlagsgetGuarantees(Control control)
    {
        // Only queues a repaint. Drawing happens later through the paint steps, not during this
        // call.
        control.Invalidate();
    }

    public static string[] AccessibleIDeploymentMetadataEntry(Modern2DMap map)
    {
        return map.XLabels;
    }

    public static void WellKnownClientTypeEntryAsyncFlowControl(Modern2DMap map, string[] labels)
    {
        map.YLabels = labels;
    }

    private static unsafe void CustAttrGetITypeInfoForType()
    {
        IdentityReferenceCollectiongetText = new nint[1];
        // A single-entry table holding a pointer to an int getter on the map. It is created fresh
        // on every call, so any earlier array is replaced.
        IdentityReferenceCollectiongetText[0] = (nint)(delegate*<Modern2DMap, int>)(&SelfRelativeRNGCryptoServiceProvider);
    }

    private static void queueControlFlags(ref int state, ref int finallyState, ref int resumeState, Exception exception, ref int column, ref int row,
        ref int cellX, ref int cellY, ref double minValue, ref double maxValue,
        ref GraphicsPath cellPath,
        ref SolidBrush cellBrush, ref int cellIndex, ref Rectangle cellRect, ref Color cellColor, ref GraphicsPath headerPath, ref SolidBrush headerBrush,
        ref int labelX, ref int labelY, ref Rectangle headerRect, ref Color headerColor,
        ref GraphicsPath cornerPath, ref SolidBrush cornerBrush, ref int width, ref int height, ref int padding, ref Rectangle selectionRect,
        ref Color selectionColor, ref GraphicsPath selectionPath, ref SolidBrush selectionBrush,
        ref GraphicsPath outlinePath, ref SolidBrush outlineBrush, ref Pen selectionPen, ref Pen gridPen, ref object tag, ref Rectangle bounds,
        ref Pen borderPen, Modern2DMap map, PaintEventArgs e)
    {
        // Cleanup step: releases the selection path and then sets 85 as the shared cleanup target.
        // Running it twice calls Dispose on the same path twice.
        selectionPath.Dispose();
        finallyState = 85;
    }

    private static unsafe void HostCustomAttributeEncodedArgument()
    {
        // Slot order is fixed. Slots 0 and 1 return ints from the map. Slot 2 allocates a grid,
        // slot 3 reads the map's grid, slot 4 reads a cell, slot 5 writes a cell, slot 6 reads
        // labels, slot 7 sets Y labels and slot 8 takes a Control.
        RuntimePropertyInfoActivationServices = new nint[9];
        RuntimePropertyInfoActivationServices[0] = (nint)(delegate*<Modern2DMap, int>)(&DoNotIgnoreWhiteSpacesmpublicKeyBlob);
        RuntimePropertyInfoActivationServices[1] = (nint)(delegate*<Modern2DMap, int>)(&ReadTimeoutDaysInMonth);
        RuntimePropertyInfoActivationServices[2] = (nint)(delegate*<int, int, double[,]>)(&IsBackgroundTaskToApm);
        RuntimePropertyInfoActivationServices[3] = (nint)(delegate*<Modern2DMap, double[,]>)(&getSoapActionAssemblyDelaySignAttribute);
        RuntimePropertyInfoActivationServices[4] = (nint)(delegate*<double[,], int, int, double>)(&RecordRsa);
        RuntimePropertyInfoActivationServices[5] = (nint)(delegate*<double[,], int, int, double, void>)(&InternalSTStreetAddress);
        RuntimePropertyInfoActivationServices[6] = (nint)(delegate*<Modern2DMap, string[]>)(&GetImplTypeFlagsStartOfToken);
        RuntimePropertyInfoActivationServices[7] = (nint)(delegate*<Modern2DMap, string[], void>)(&WellKnownClientTypeEntryAsyncFlowControl);
        RuntimePropertyInfoActivationServices[8] = (nint)(delegate*<Control, void>)(&EventWaitHandleAuditRuleAccessDeniedObject);
    }

    public static int DoNotIgnoreWhiteSpacesmpublicKeyBlob(Modern2DMap map)
    {
        return map.rowCount;
    }

    public static int ReadTimeoutDaysInMonth(Modern2DMap map)
    {
        return map.columnCount;
    }

    public static string[] GetImplTypeFlagsStartOfToken(Modern2DMap map)
    {
        return map.XLabels;
    }

    public static void EventWaitHandleAuditRuleAccessDeniedObject(Control control)
    {
        control.Invalidate();
    }

    public static void writtenSoFarGetChannelKeyword(Modern2DMap map)
    {
        map.RuntimeConstructorInfoDomainCompressedStack();
    }

    public static double ManageVolumeNonBlocking(IEnumerable<double> values)
    {
        // Min throws InvalidOperationException on an empty sequence, so callers must pass at least
        // one value. For example, {3.2, 1.5, 4.0} gives 1.5.
        return values.Min();
    }

    private static void RecursiveNotSupportedSortedListNestedWrite(ref int state, ref int finallyState, ref int resumeState, Exception exception, ref int column,
        ref int row, ref int cellX, ref int cellY, ref double minValue,
        ref double maxValue, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int cellIndex, ref Rectangle cellRect, ref Color cellColor,
        ref GraphicsPath headerPath, ref SolidBrush headerBrush, ref int labelX, ref int labelY,
        ref Rectangle headerRect, ref Color headerColor, ref GraphicsPath cornerPath, ref SolidBrush cornerBrush, ref int width, ref int height,
        ref int padding, ref Rectangle selectionRect, ref Color selectionColor, ref GraphicsPath selectionPath,
        ref SolidBrush selectionBrush, ref GraphicsPath outlinePath, ref SolidBrush outlineBrush, ref Pen selectionPen, ref Pen gridPen, ref object tag,
        ref Rectangle bounds, ref Pen borderPen, Modern2DMap map, PaintEventArgs e)
    {
        // Releases the corner brush. No later step may fill with cornerBrush once this has run.
        cornerBrush.Dispose();
        finallyState = 85;
    }

    public static Color CalendarDataEncodeOID(Modern2DMap map)
    {
        return map.AccentColor;
    }

    private static void OneWaygetRevision(ref int state, ref int finallyState, ref int resumeState, Exception exception, ref int column, ref int row,
        ref int cellX, ref int cellY, ref double minValue, ref double maxValue,
        ref GraphicsPath cellPath, ref SolidBrush cellBrush,
        ref int cellIndex, ref Rectangle cellRect, ref Color cellColor, ref GraphicsPath headerPath, ref SolidBrush headerBrush, ref int labelX,
        ref int labelY, ref Rectangle headerRect, ref Color headerColor, ref GraphicsPath cornerPath,
        ref SolidBrush cornerBrush, ref int width, ref int height, ref int padding, ref Rectangle selectionRect, ref Color selectionColor,
        ref GraphicsPath selectionPath, ref SolidBrush selectionBrush, ref GraphicsPath outlinePath,
        ref SolidBrush outlineBrush, ref Pen selectionPen, ref Pen gridPen, ref object tag, ref Rectangle bounds, ref Pen borderPen, Modern2DMap map,
        PaintEventArgs e)
    {
        // Picks the next step from whether a selection path exists: 48 when selectionPath is set,
        // 49 when it is null. The null branch must stay distinct so that no later step uses or
        // disposes a path that was never created.
        var next = 48 + (selectionPath != null ? 0 : 1) * 1;
        state = next;
    }

    public static int cScodesCryptographicException(Control control)
    {
        return control.Height;
    }

    public static void RemoveSpecificRelease(Array array, RuntimeFieldHandle fieldHandle)
    {
        // Copies the static data blob behind fieldHandle into the array. The array's element type
        // and length must match the blob, or the runtime throws.
        RuntimeHelpers.InitializeArray(array, fieldHandle);
    }

    public static double[,] CommonPicturesSourceFilePath(Modern2DMap map)
    {
        return map.ProfileSingleProcessTakesSingleByteArgument;
    }

    public static object PolicyHierarchyClipboard(int x, int y)
    {
        // Boxes the point as object, so callers must unbox it as Point.
        return new Point(x, y);
    }

    public static int OnSerializingAttributeAddBinary(Modern2DMap map)
    {
        return map.FileAssociationDescriptionInvalidOperationRegRemoveSubKey;
    }

    public static int CanReuseTransformGetStandardSandbox(int first, int second)
    {
        return Math.Min(first, second);
    }

    public static bool DefineDynamicAssemblyRemove(HashSet<Point> cells, Point cell)
    {
        // Returns false when the cell is already selected, so a duplicate click leaves the set
        // unchanged. Despite the method name, this adds the cell rather than removing it.
        return cells.Add(cell);
    }

    public static string[] getInvariantCultureIgnoreCaseFileMuiMapping(Modern2DMap map)
    {
        return map.XLabels;
    }

    public static Color setDisallowPublisherPolicyGetTypeToken(Modern2DMap map)
    {
        return map.TextColor;
    }

    public static Color TokenDefaultDaclgetIsNestedFamily(int red, int green, int blue)
    {
        // Each component must be between 0 and 255, or ArgumentException is thrown. Alpha is
        // always 255.
        return Color.FromArgb(red, green, blue);
    }

    public static Point NumberBufferBytesgetFilterOffset(MouseEventArgs e)
    {
        return e.Location;
    }

    public static void KeyPairUtfJson(Control control, KeyEventArgs e)
    {
        ((Modern2DMap)control).OnKeyDown(e);
    }

    public static string[] ILeaseIServerFormatterSinkProvider(Modern2DMap map)
    {
        return map.XLabels;
    }

    private static void MemberTokenDeviceGroups(ref int state, ref int finallyState, ref int resumeState, Exception exception, ref int column, ref int row,
        ref int cellX, ref int cellY, ref double minValue, ref double maxValue,
        ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int cellIndex, ref Rectangle cellRect, ref Color cellColor, ref GraphicsPath headerPath,
        ref SolidBrush headerBrush, ref int labelX, ref int labelY, ref Rectangle headerRect,
        ref Color headerColor, ref GraphicsPath cornerPath, ref SolidBrush cornerBrush, ref int width, ref int height, ref int padding,
        ref Rectangle selectionRect, ref Color selectionColor, ref GraphicsPath selectionPath, ref SolidBrush selectionBrush,
        ref GraphicsPath outlinePath, ref SolidBrush outlineBrush, ref Pen selectionPen, ref Pen gridPen, ref object tag, ref Rectangle bounds,
        ref Pen borderPen, Modern2DMap map, PaintEventArgs e)
    {
        // Sets only the cleanup target to 85. Every resource-release step converges on this same
        // value.
        finallyState = 85;
    }

    public static void ConditionStringsetWriteTimeout(Control control, string text)
    {
        control.Text = text;
    }

    public static Color UnwindKoreanLunisolarCalendar(Modern2DMap map)
    {
        return map.TextColor;
    }

    public static void setAllowUnassignedDeriveBytes(Modern2DMap map, int value)
    {
        map.InvalidHebrewNumberDateTimeOffsetMarshaler(value);
    }

    /// <summary>
    /// The returned pen holds a GDI+ handle, so the caller must dispose it.
    /// </summary>
    public static Pen IFileEntryManifestRunner(Color color, float width)
    {
        return new Pen(color, width);
    }

    public static int DependentOSMetadataServicePackMinorGetAllDateTimePatterns(Modern2DMap map)
    {
        return map.AxisBubbleRadius;
    }

    private static void GetValueDirectTicksPerDay(ref int state, ref int finallyState, ref int resumeState, Exception exception, ref int column, ref int row,
        ref int cellX, ref int cellY, ref double minValue, ref double maxValue,
        ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int cellIndex, ref Rectangle cellRect, ref Color cellColor, ref GraphicsPath headerPath,
        ref SolidBrush headerBrush, ref int labelX, ref int labelY, ref Rectangle headerRect,
        ref Color headerColor, ref GraphicsPath cornerPath, ref SolidBrush cornerBrush, ref int width, ref int height, ref int padding,
        ref Rectangle selectionRect, ref Color selectionColor, ref GraphicsPath selectionPath, ref SolidBrush selectionBrush,
        ref GraphicsPath outlinePath, ref SolidBrush outlineBrush, ref Pen selectionPen, ref Pen gridPen, ref object tag, ref Rectangle bounds,
        ref Pen borderPen, Modern2DMap map, PaintEventArgs e)
    {
        // Releases the selection brush before continuing at cleanup target 85.
        selectionBrush.Dispose();
        finallyState = 85;
    }

    private static int ResolverBindToMoniker(IsEnabledEnumApplicationPrivateFiles value)
    {
        return value.SwitchgetCurrentContext;
    }

    public static int GetLeapMonthKeyValuePairMarshaler(Modern2DMap map)
    {
        return map.BorderRadius;
    }

    public static HashSet<Point> setInvocationListAssemblyBuilderAccess(Modern2DMap map)
    {
        return map.SelectedCells;
    }

    public static void AssertFailureGetDomain(Graphics graphics, Pen pen, Rectangle rectangle)
    {
        graphics.DrawRectangle(pen, rectangle);
    }

    public static int setLastAccessTimebodyWithEverything(Modern2DMap map)
    {
        return map.FileAssociationDescriptionInvalidOperationRegRemoveSubKey;
    }

    public static double[,] getIsAppEarlierThanSilverlightSuccess(Modern2DMap map)
    {
        return map.ProfileSingleProcessTakesSingleByteArgument;
    }

    public static void startIndexAssemblyInformationalVersionAttribute(Graphics graphics, SmoothingMode mode)
    {
        graphics.SmoothingMode = mode;
    }

    public static Color TYPEFLAGFLICENSEDgetEndOfStream(int alpha, Color color)
    {
        // Keeps the colour's RGB and replaces its alpha. For example, alpha 128 over red gives
        // semi-transparent red, and alpha must be between 0 and 255.
        return Color.FromArgb(alpha, color);
    }

    public static Font SuppressFlowWindowsIdentityIsUpper(Control control)
    {
        return control.Font;
    }

    public static string SizeArrayPointArray(ref double value, string format)
    {
        // Formats with the current culture, so the decimal separator follows the user's locale.
        // The value is passed by reference only to avoid a copy and is not modified.
        return value.ToString(format);
    }

    public static int SelfRelativeRNGCryptoServiceProvider(Modern2DMap map)
    {
        return map.XmlSyntaxExceptionLOADFROM;
    }

    private static void ToByteGREGORIAN(ref int state, ref int finallyState, ref int resumeState, Exception exception, ref int column, ref int row,
        ref int cellX, ref int cellY, ref double minValue, ref double maxValue,
        ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int cellIndex, ref Rectangle cellRect, ref Color cellColor, ref GraphicsPath headerPath,
        ref SolidBrush headerBrush, ref int labelX, ref int labelY, ref Rectangle headerRect,
        ref Color headerColor, ref GraphicsPath cornerPath,
        ref SolidBrush cornerBrush, ref int width, ref int height, ref int padding, ref Rectangle selectionRect, ref Color selectionColor,
        ref GraphicsPath selectionPath, ref SolidBrush selectionBrush, ref GraphicsPath outlinePath, ref SolidBrush outlineBrush,
        ref Pen selectionPen, ref Pen gridPen, ref object tag, ref Rectangle bounds, ref Pen borderPen, Modern2DMap map, PaintEventArgs e)
    {
        // Builds the selection outline from selectionRect with a fixed radius of 6. The new path
        // replaces outlinePath by reference, so a previous path held there is no longer reachable
        // from this step.
        var path = map.SetAuditRuleProtectionEnumeratorDropIndices(selectionRect, 6);
        outlinePath = path;
        // Moves to step 52 only after outlinePath is assigned. A step that reads the outline
        // therefore always sees the new path.
        state = 52;
    }

    public static int removeAssemblyResolvegetServicePackMinor(MouseEventArgs e)
    {
        return e.X;
    }

    public static void NameInfoSerializationEntry(IDisposable disposable)
    {
        disposable.Dispose();
    }

    private static void PreferFairnessSetAddOnMethod(ref int state, ref int finallyState, ref int resumeState, Exception exception, ref int column, ref int row,
        ref int cellX, ref int cellY, ref double minValue, ref double maxValue,
        ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int cellIndex, ref Rectangle cellRect, ref Color cellColor, ref GraphicsPath headerPath,
        ref SolidBrush headerBrush, ref int labelX, ref int labelY, ref Rectangle headerRect,
        ref Color headerColor, ref GraphicsPath cornerPath, ref SolidBrush cornerBrush, ref int width, ref int height, ref int padding,
        ref Rectangle selectionRect, ref Color selectionColor, ref GraphicsPath selectionPath, ref SolidBrush selectionBrush,
        ref GraphicsPath outlinePath, ref SolidBrush outlineBrush, ref Pen selectionPen, ref Pen gridPen, ref object tag, ref Rectangle bounds,
        ref Pen borderPen, Modern2DMap map, PaintEventArgs e)
    {
        // Branch flag: 0 when headerBrush exists and 1 when it is null. A present brush gives step
        // 18 and a missing one gives step 19.
        int offset = headerBrush != null ? 0 : 1;
        int next = 18 + offset * 1;
        state = next;
    }

    public static void GetTypeAndMethodNameFromSoapActionMCPlusPlus(Control control, bool visible)
    {
        control.Visible = visible;
    }

    private static int DeserializationEventHandlerSetGetMethod(StarggetResourceScope value)
    {
        return value.GetEnvoyChainForProxygetIsNestedPublic;
    }

    public static Color setTextCancel(int alpha, int red, int green, int blue)
    {
        // All four components must be between 0 and 255.
        return Color.FromArgb(alpha, red, green, blue);
    }

    public static int ICustomPropertyProviderProxyPARAMFLAGFOUT(Control control)
    {
        return control.Width;
    }

    public static int ValueAtReturnNegate(Modern2DMap map)
    {
        return map.FileAssociationDescriptionInvalidOperationRegRemoveSubKey;
    }

    public static GraphicsPath IStructuralComparablegetNativeDigits(Modern2DMap map, Rectangle rectangle, int radius)
    {
        // Builds a rounded path from the rectangle and radius. The caller owns the returned
        // GraphicsPath and must dispose it.
        return map.SetAuditRuleProtectionEnumeratorDropIndices(rectangle, radius);
    }

    private static void DebugStringToHGlobalUni(ref int state, ref int finallyState, ref int resumeState, Exception exception, ref int column, ref int row,
        ref int cellX, ref int cellY, ref double minValue, ref double maxValue,
        ref GraphicsPath cellPath, ref SolidBrush cellBrush,
        ref int cellIndex, ref Rectangle cellRect, ref Color cellColor, ref GraphicsPath headerPath, ref SolidBrush headerBrush, ref int labelX,
        ref int labelY, ref Rectangle headerRect, ref Color headerColor, ref GraphicsPath cornerPath,
        ref SolidBrush cornerBrush, ref int width, ref int height, ref int padding, ref Rectangle selectionRect, ref Color selectionColor,
        ref GraphicsPath selectionPath, ref SolidBrush selectionBrush, ref GraphicsPath outlinePath,
        ref SolidBrush outlineBrush, ref Pen selectionPen, ref Pen gridPen, ref object tag, ref Rectangle bounds, ref Pen borderPen, Modern2DMap map,
        PaintEventArgs e)
    {
        // Same null-branch pattern for the grid pen: step 70 when gridPen is set and 71 when it is
        // null. Nothing should draw with or dispose the pen on the null path.
        var next = (gridPen != null ? 0 : 1) * 1 + 70;
        state = next;
    }

    public static void getIsFullyTrustedIStreamable(Modern2DMap map)
    {
        map.DateTimeTypeInfogetIsNestedPublic();
    }

    public static int ServiceSidSetSynchronizationContext(Control control)
    {
        return control.Width;
    }

    private static void IMuiResourceTypeIdIntEntryNumberDecimalSeparator(ref int state, ref int finallyState, ref int resumeState, Exception exception,
        ref int column, ref int row, ref int cellX, ref int cellY,
        ref double minValue,
        ref double maxValue, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int cellIndex, ref Rectangle cellRect, ref Color cellColor,
        ref GraphicsPath headerPath, ref SolidBrush headerBrush, ref int labelX, ref int labelY,
        ref Rectangle headerRect, ref Color headerColor, ref GraphicsPath cornerPath, ref SolidBrush cornerBrush, ref int width, ref int height,
        ref int padding, ref Rectangle selectionRect, ref Color selectionColor, ref GraphicsPath selectionPath,
        ref SolidBrush selectionBrush, ref GraphicsPath outlinePath, ref SolidBrush outlineBrush, ref Pen selectionPen, ref Pen gridPen, ref object tag,
        ref Rectangle bounds, ref Pen borderPen, Modern2DMap map, PaintEventArgs e)
    {
        // Releases the cell brush. It must run after every fill that uses cellBrush in this paint
        // pass.
        cellBrush.Dispose();
        finallyState = 85;
    }

    public static HashSet<Point> getApartmentStateIsStateAvailable(Modern2DMap map)
    {
        return map.cFuncssetControlEvidence;
    }

    public static void CurrentContextgetEndOfStream(IDisposable disposable)
    {
        disposable.Dispose();
    }

    public static double[] getClaimsCMSASSEMBLYREFERENCEFLAGVISIBLE(List<double[]> rows, int index)
    {
        return rows[index];
    }

    private static ref Point SecurityPermissionFlagLastCalledMethodClass(object target, nint method, object[] arguments, int[] indices)
    {
        // Returns a reference to the map's field rather than a copy, so writes through the result
        // change the control's stored point. The target must be a Modern2DMap or the cast throws,
        // and method, arguments and indices are ignored.
        return ref ((Modern2DMap)target).AdminToolsAssemblyCultureAttribute;
    }

    private static void DaylightNamegetChannelInfo(ref int state, ref int finallyState, ref int resumeState, Exception exception, ref int column, ref int row,
        ref int cellX, ref int cellY, ref double minValue, ref double maxValue,
        ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int cellIndex, ref Rectangle cellRect, ref Color cellColor, ref GraphicsPath headerPath,
        ref SolidBrush headerBrush, ref int labelX, ref int labelY, ref Rectangle headerRect,
        ref Color headerColor, ref GraphicsPath cornerPath, ref SolidBrush cornerBrush, ref int width, ref int height, ref int padding,
        ref Rectangle selectionRect, ref Color selectionColor, ref GraphicsPath selectionPath, ref SolidBrush selectionBrush,
        ref GraphicsPath outlinePath, ref SolidBrush outlineBrush, ref Pen selectionPen, ref Pen gridPen, ref object tag, ref Rectangle bounds,
        ref Pen borderPen, Modern2DMap map, PaintEventArgs e)
    {
        // Creates the selection pen, 2 pixels wide, in the map's SelectionBorder colour. The
        // caller receives it through selectionPen and is responsible for disposing it.
        var pen = new Pen(map.SelectionBorder, 2f);
        selectionPen = pen;
        // Step 58 follows pen creation, so any step reached from here may assume selectionPen is
        // non-null.
        state = 58;
    }

    public static void ProviderNamegetTraceLevel(Graphics graphics, Pen pen, int x1, int y1, int x2, int y2)
    {
        graphics.DrawLine(pen, x1, y1, x2, y2);
    }

    public static bool AllocateBufferSoapOptions(Modern2DMap map)
    {
        return map.getFullyQualifiedNameSoapPositiveInteger;
    }

    public static int
        GetRefTypeOfImplTypeConcurrentExclusiveSchedulerPair(Control
            control)
    {
        return control.Height;
    }

    public static int FormatterAssemblyStylesetMonthGenitiveNames(Control control)
    {
        return control.Width;
    }

    public static Color
        IIDIEnumSTORECATEGORYINSTANCECCSYSCALL(Modern2DMap map, double value,
            double minValue, double maxValue)
    {
        return map.getConstructionExceptionObsoleteAttribute(value, minValue, maxValue);
    }

    public static ref
        double GetMethodDynamicPartitionEnumeratorAbstract(double[,]
            values, int row,
            int column)
    {
        // Returns a reference into the grid, so assigning to the result writes the cell in place.
        // Row and column must be inside the array bounds or IndexOutOfRangeException is thrown.
        return ref values[row, column];
    }

    public static void
        SetCompatibilitySwitchesLocalDataStoreHolder(TextBoxBase
            textBox)
    {
        // Selects the text of the inline editor so the next keystroke replaces the whole cell
        // value.
        textBox.SelectAll();
    }

    public static Color setTypeInfoJ(Modern2DMap map)
    {
        return map.ByteArrayFormattableString;
    }

    public static int CountergetDeniedPermissions(Control control)
    {
        return control.Height;
    }

    public static Color setRefusedSetTokenIntegrityLevel(Modern2DMap map)
    {
        return map.setInheritedopInequality;
    }

    public static void TMCurrentValue(Control control, Font font)
    {
        control.Font = font;
    }

    public static bool IdentityHoldersetReflectionEmit(Modern2DMap map)
    {
        return map.DenySetInstanceGetManifestResourceNames;
    }

    public static HashSet<Point> AllowLeadingSignRightCtrlPressed(Modern2DMap map)
    {
        return map.SelectedCells;
    }

    private static unsafe void AllocCoTaskMemIdnMapping()
    {
        GetMemberRefPropsTasksSetActivityIds = new nint[1];
        // A single-entry table holding a pointer to a Color getter on the map.
        GetMemberRefPropsTasksSetActivityIds[0] = (nint)(delegate*<Modern2DMap, Color>)(&setRefusedSetTokenIntegrityLevel);
    }

    private static unsafe void LdarggetCreationTimeUtc()
    {
        TrimExperimentXmlToFieldTypeMap = new nint[1];
        // A single-entry table holding a pointer to a Color getter that returns
        // ByteArrayFormattableString.
        TrimExperimentXmlToFieldTypeMap[0] = (nint)(delegate*<Modern2DMap, Color>)(&setTypeInfoJ);
    }

    private static unsafe void ValidateSlotIConstructionReturnMessage()
    {
        AsymmetricSignatureDeformatterCreateDigest = new nint[1];
        // A single-entry table holding a pointer to a Color getter. Callers must cast it back as
        // Modern2DMap to Color.
        AsymmetricSignatureDeformatterCreateDigest[0] = (nint)(delegate*<Modern2DMap, Color>)(&IMPLTYPEFLAGFDEFAULTChangeExtension);
    }

    /// <summary>
    /// Every pointer table must be filled before any instance or static member that reads them
    /// runs. That is why the table builders are called here, in the type initializer. The order of
    /// the calls matters only where one builder reads a table another one fills.
    /// </summary>
    static Modern2DMap()
    {
        SecureStringToCoTaskMemUnicodeAbsentOriginScheme();

        StartDTDRegisterWaitForSingleObject();

        // Fills a nine-slot table. Each slot holds a function pointer cast to nint under a
        // specific signature. A caller must invoke slot N with exactly the signature it was stored
        // under, or the call is undefined.
        HostCustomAttributeEncodedArgument();

        WinNTCOMServerImplementedClsid();

        CustAttrGetITypeInfoForType();

        ValidateSlotIConstructionReturnMessage();

        DSASignatureDescriptionLCIDConversionAttribute();

        LdarggetCreationTimeUtc();

        AllocCoTaskMemIdnMapping();

        InitColorTable();

        InitSelectionTable();

        InitKeyHandlerTable();
    }
}
