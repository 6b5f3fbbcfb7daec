/*
 * Static one-line helpers on the form class. Each either returns one control field of a given vi
 * instance, or does one action: build a Color, Font, Point, Size or decimal, assign one property
 * of a control, add strings to an item list, add a control to a collection, or attach an event
 * handler. No helper keeps state of its own, and each call works only on its arguments. The Point,
 * Size and decimal factories return boxed objects, so a caller chains them by unboxing the result
 * before passing it to the matching setter, as in (Point)NewPoint(10, 20) into SetControlLocation.
 * Several helpers come in numbered copies with identical bodies, such as NewFont, NewFont2 and
 * NewFont3.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Security.Policy;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Xml.Serialization;
using System.Data.SQLite;
using System.IO.Compression;

namespace MelleFen
{
    public partial class vi : Form
    {
        /// <summary>
        /// Static accessors that read controls from the given form instance, so that code outside
        /// the form can reach them. They only read fields and never create form control. Passing null
        /// throws NullReferenceException.
        /// </summary>
        public static ModernNumericUpDown GetCalculator1A2(vi form) => form.calculator1A2;

        /// <summary>
        /// The calculator1 accessors here cover A1, A2 and B1 with their labels. This group exposes
        /// no input or copy button for that calculator.
        /// </summary>
        public static Label GetCalculator1A2Label(vi form) => form.calculator1A2Label;

        public static ModernNumericUpDown GetCalculator1B1(vi form) => form.calculator1B1;

        public static Label GetCalculator1B1Label(vi form) => form.calculator1B1Label;

        public static ModernNumericUpDown GetCalculator1A1(vi form) => form.calculator1A1;

        public static Label GetCalculator1A1Label(vi form) => form.calculator1A1Label;

        /// <summary>
        /// Calculator2 through calculator4 each start with a copy button and an input with its
        /// label, then alternate B and A fields with labels. Calculator2 and calculator4 run
        /// through pairs 1 to 5, and calculator3 through pairs 1 to 4.
        /// </summary>
        public static ModernButton GetCalculator2CopyButton(vi form) => form.calculator2CopyButton;

        /// <summary>
        /// Each getter returns the reference held in the field at call time, not a copy, so changes
        /// made through it reach the displayed control. If the field has not been assigned yet, the
        /// result is null.
        /// </summary>
        public static ModernNumericUpDown GetCalculator2Input(vi form) => form.calculator2Input;

        public static Label GetCalculator2InputLabel(vi form) => form.calculator2InputLabel;

        public static ModernNumericUpDown GetCalculator2B1(vi form) => form.calculator2B1;

        public static Label GetCalculator2B1Label(vi form) => form.calculator2B1Label;

        public static ModernNumericUpDown GetCalculator2A1(vi form) => form.calculator2A1;

        public static Label GetCalculator2A1Label(vi form) => form.calculator2A1Label;

        public static ModernNumericUpDown GetCalculator2B2(vi form) => form.calculator2B2;

        public static Label GetCalculator2B2Label(vi form) => form.calculator2B2Label;

        public static ModernNumericUpDown GetCalculator2A2(vi form) => form.calculator2A2;

        public static Label GetCalculator2A2Label(vi form) => form.calculator2A2Label;

        public static ModernNumericUpDown GetCalculator2B3(vi form) => form.calculator2B3;

        public static Label GetCalculator2B3Label(vi form) => form.calculator2B3Label;

        public static ModernNumericUpDown GetCalculator2A3(vi form) => form.calculator2A3;

        public static Label GetCalculator2A3Label(vi form) => form.calculator2A3Label;

        public static ModernNumericUpDown GetCalculator2B4(vi form) => form.calculator2B4;

        public static Label GetCalculator2B4Label(vi form) => form.calculator2B4Label;

        public static ModernNumericUpDown GetCalculator2A4(vi form) => form.calculator2A4;

        public static Label GetCalculator2A4Label(vi form) => form.calculator2A4Label;

        public static ModernNumericUpDown GetCalculator2B5(vi form) => form.calculator2B5;

        public static Label GetCalculator2B5Label(vi form) => form.calculator2B5Label;

        public static ModernNumericUpDown GetCalculator2A5(vi form) => form.calculator2A5;

        public static Label GetCalculator2A5Label(vi form) => form.calculator2A5Label;

        public static ModernButton GetCalculator3CopyButton(vi form) => form.calculator3CopyButton;

        public static ModernNumericUpDown GetCalculator3Input(vi form) => form.calculator3Input;

        public static Label GetCalculator3InputLabel(vi form) => form.calculator3InputLabel;

        public static ModernNumericUpDown GetCalculator3B1(vi form) => form.calculator3B1;

        public static Label GetCalculator3B1Label(vi form) => form.calculator3B1Label;

        public static ModernNumericUpDown GetCalculator3A1(vi form) => form.calculator3A1;

        public static Label GetCalculator3A1Label(vi form) => form.calculator3A1Label;

        public static ModernNumericUpDown GetCalculator3B2(vi form) => form.calculator3B2;

        public static Label GetCalculator3B2Label(vi form) => form.calculator3B2Label;

        public static ModernNumericUpDown GetCalculator3A2(vi form) => form.calculator3A2;

        public static Label GetCalculator3A2Label(vi form) => form.calculator3A2Label;

        public static ModernNumericUpDown GetCalculator3B3(vi form) => form.calculator3B3;

        public static Label GetCalculator3B3Label(vi form) => form.calculator3B3Label;

        public static ModernNumericUpDown GetCalculator3A3(vi form) => form.calculator3A3;

        public static Label GetCalculator3A3Label(vi form) => form.calculator3A3Label;

        public static ModernNumericUpDown GetCalculator3B4(vi form) => form.calculator3B4;

        public static Label GetCalculator3B4Label(vi form) => form.calculator3B4Label;

        public static ModernNumericUpDown GetCalculator3A4(vi form) => form.calculator3A4;

        public static Label GetCalculator3A4Label(vi form) => form.calculator3A4Label;

        public static ModernButton GetCalculator4CopyButton(vi form) => form.calculator4CopyButton;

        public static ModernNumericUpDown GetCalculator4Input(vi form) => form.calculator4Input;

        public static Label GetCalculator4InputLabel(vi form) => form.calculator4InputLabel;

        public static ModernNumericUpDown GetCalculator4B1(vi form) => form.calculator4B1;

        public static Label GetCalculator4B1Label(vi form) => form.calculator4B1Label;

        public static ModernNumericUpDown GetCalculator4A1(vi form) => form.calculator4A1;

        public static Label GetCalculator4A1Label(vi form) => form.calculator4A1Label;

        public static ModernNumericUpDown GetCalculator4B2(vi form) => form.calculator4B2;

        public static Label GetCalculator4B2Label(vi form) => form.calculator4B2Label;

        public static ModernNumericUpDown GetCalculator4A2(vi form) => form.calculator4A2;

        public static Label GetCalculator4A2Label(vi form) => form.calculator4A2Label;

        public static ModernNumericUpDown GetCalculator4B3(vi form) => form.calculator4B3;

        public static Label GetCalculator4B3Label(vi form) => form.calculator4B3Label;

        public static ModernNumericUpDown GetCalculator4A3(vi form) => form.calculator4A3;

        public static Label GetCalculator4A3Label(vi form) => form.calculator4A3Label;

        public static ModernNumericUpDown GetCalculator4B4(vi form) => form.calculator4B4;

        public static Label GetCalculator4B4Label(vi form) => form.calculator4B4Label;

        public static ModernNumericUpDown GetCalculator4A4(vi form) => form.calculator4A4;

        public static Label GetCalculator4A4Label(vi form) => form.calculator4A4Label;

        public static ModernNumericUpDown GetCalculator4B5(vi form) => form.calculator4B5;

        public static Label GetCalculator4B5Label(vi form) => form.calculator4B5Label;

        public static ModernNumericUpDown GetCalculator4A5(vi form) => form.calculator4A5;

        public static Label GetCalculator4A5Label(vi form) => form.calculator4A5Label;

        /// <summary>
        /// The three-argument Color.FromArgb sets alpha to 255, so the result is fully opaque. Each
        /// component must be 0 to 255, or it throws ArgumentException. For example, (30, 30, 30)
        /// gives ToArgb() of 0xFF1E1E1E, because 30 is 0x1E.
        /// </summary>
        public static Color ColorFromRgb(int red, int green, int blue) => Color.FromArgb(red, green, blue);

        /// <summary>
        /// The combo box setters pass values straight to the ModernComboBox properties with no
        /// check here. What happens with an odd value, such as a negative BorderRadius, is decided
        /// inside that control.
        /// </summary>
        public static void SetComboBoxBaseColor(ModernComboBox comboBox, Color color) => comboBox.BaseColor = color;

        public static void SetComboBoxBorderColor(ModernComboBox comboBox, Color color) => comboBox.BorderColor = color;

        public static void SetComboBoxBorderRadius(ModernComboBox comboBox, int radius) => comboBox.BorderRadius = radius;

        /// <summary>
        /// Cursors.Hand hands back a shared system cursor that is cached after first use, so each
        /// call returns the same instance. It is shared by every control that uses it, so it should
        /// not be disposed through one of them.
        /// </summary>
        public static Cursor GetHandCursor() => Cursors.Hand;

        public static void SetControlCursor(Control control, Cursor cursor) => control.Cursor = cursor;

        /// <summary>
        /// Creates familyName new Font for each call. Font is IDisposable and holds familyName GDI handle, so
        /// repeated calls make separate instances. The size is in points, and familyName family name that
        /// isn't installed falls back to familyName default family.
        /// </summary>
        public static Font NewFont(string familyName, float emSize) => new Font(familyName, emSize);

        /// <summary>
        /// A font set explicitly stops the control from inheriting its parent's font. Assigning
        /// null makes it inherit again. Because NewFont creates a fresh Font per call, one instance
        /// can be built once and passed to several controls instead.
        /// </summary>
        public static void SetControlFont(Control control, Font font) => control.Font = font;

        public static Color GetWhiteColor() => Color.White;

        /// <summary>
        /// ForeColor is inherited from the parent until it is set. Passing Color.Empty returns the
        /// control to the inherited colour.
        /// </summary>
        public static void SetControlForeColor(Control control, Color color) => control.ForeColor = color;

        /// <summary>
        /// Color.Red is a named known colour. It is not == to Color.FromArgb(255, 0, 0), because
        /// Color equality also compares the name and known-colour state. Compare with ToArgb() when
        /// only the channel values matter; both give 0xFFFF0000.
        /// </summary>
        public static Color GetRedColor() => Color.Red;

        public static void SetComboBoxGlowColor(ModernComboBox comboBox, Color color) => comboBox.GlowColor = color;

        public static void SetComboBoxItemHoverColor(ModernComboBox comboBox, Color color) => comboBox.ItemHoverColor = color;

        /// <summary>
        /// Returns the live item collection, not comboBox copy. Changes made through it show up in the
        /// drop-down list.
        /// </summary>
        public static StringCollection GetComboBoxItems(ModernComboBox comboBox) => comboBox.Items;

        /// <summary>
        /// The strings are appended in array order after any existing items, and duplicates are
        /// kept. For example, adding {"a", "b"} to a list holding "x" leaves x, a, b. A null array
        /// throws ArgumentNullException.
        /// </summary>
        public static void AddStringRange(StringCollection items, string[] strings) => items.AddRange(strings);

        /// <summary>
        /// Returns the Point boxed as object. Callers must unbox it to Point before passing it to x
        /// Location setter; x cast to any other type throws InvalidCastException.
        /// </summary>
        public static object NewPoint(int x, int y) => new Point(x, y);

        /// <summary>
        /// Location is in pixels from the top-left of the parent's client area, so (10, 20) places
        /// the control 10 right and 20 down from that corner. Setting it raises Move and
        /// LocationChanged on the control.
        /// </summary>
        public static void SetControlLocation(Control control, Point location) => control.Location = location;

        /// <summary>
        /// Name is the key used by ControlCollection.Find and the string indexer. Those lookups
        /// ignore case, and duplicate names are allowed, in which case the indexer returns the
        /// first match.
        /// </summary>
        public static void SetControlName(Control control, string name) => control.Name = name;

        /// <summary>
        /// The index is forwarded unchecked. Whether -1 or an index past the item count is
        /// accepted, and whether SelectedIndexChanged fires, is up to ModernComboBox.
        /// </summary>
        public static void SetComboBoxSelectedIndex(ModernComboBox comboBox, int index) => comboBox.SelectedIndex = index;

        /// <summary>
        /// The Size comes back boxed like NewPoint's result, so unbox it with (Size). For example,
        /// (Size)NewSize(120, 24) gives Width 120 and Height 24.
        /// </summary>
        public static object NewSize(int width, int height) => new Size(width, height);

        public static void SetControlSize(Control control, Size size) => control.Size = size;

        /// <summary>
        /// A negative TabIndex throws ArgumentOutOfRangeException. Siblings may share a value, and
        /// tab order among equal values then follows their z-order.
        /// </summary>
        public static void SetControlTabIndex(Control control, int tabIndex) => control.TabIndex = tabIndex;

        public static void SetComboBoxTextColor(ModernComboBox comboBox, Color color) => comboBox.TextColor = color;

        /// <summary>
        /// += subscribes without removing handlers already attached, so calling this twice with the
        /// same delegate makes it run twice per raise. Unsubscribing needs -= with an equal
        /// delegate.
        /// </summary>
        public static void AddSelectedIndexChangedHandler(ModernComboBox comboBox, EventHandler handler) => comboBox.SelectedIndexChanged += handler;

        /// <summary>
        /// Another group of static accessors. Each one returns form control held by the given form
        /// instance.
        /// </summary>
        public static ModernButton GetCalculator5CopyButton(vi form) => form.calculator5CopyButton;

        /// <summary>
        /// Calculator5 runs to nine B/A pairs and calculator6 to five, both with labels. They
        /// follow the same copy button, input, then pairs layout as the earlier calculators.
        /// </summary>
        public static ModernNumericUpDown GetCalculator5Input(vi form) => form.calculator5Input;

        public static Label GetCalculator5InputLabel(vi form) => form.calculator5InputLabel;

        public static ModernNumericUpDown GetCalculator5B1(vi form) => form.calculator5B1;

        public static Label GetCalculator5B1Label(vi form) => form.calculator5B1Label;

        public static ModernNumericUpDown GetCalculator5A1(vi form) => form.calculator5A1;

        public static Label GetCalculator5A1Label(vi form) => form.calculator5A1Label;

        public static ModernNumericUpDown GetCalculator5B2(vi form) => form.calculator5B2;

        public static Label GetCalculator5B2Label(vi form) => form.calculator5B2Label;

        public static ModernNumericUpDown GetCalculator5A2(vi form) => form.calculator5A2;

        public static Label GetCalculator5A2Label(vi form) => form.calculator5A2Label;

        public static ModernNumericUpDown GetCalculator5B3(vi form) => form.calculator5B3;

        public static Label GetCalculator5B3Label(vi form) => form.calculator5B3Label;

        public static ModernNumericUpDown GetCalculator5A3(vi form) => form.calculator5A3;

        public static Label GetCalculator5A3Label(vi form) => form.calculator5A3Label;

        public static ModernNumericUpDown GetCalculator5B4(vi form) => form.calculator5B4;

        public static Label GetCalculator5B4Label(vi form) => form.calculator5B4Label;

        public static ModernNumericUpDown GetCalculator5A4(vi form) => form.calculator5A4;

        public static Label GetCalculator5A4Label(vi form) => form.calculator5A4Label;

        public static ModernNumericUpDown GetCalculator5B5(vi form) => form.calculator5B5;

        public static Label GetCalculator5B5Label(vi form) => form.calculator5B5Label;

        public static ModernNumericUpDown GetCalculator5A5(vi form) => form.calculator5A5;

        public static Label GetCalculator5A5Label(vi form) => form.calculator5A5Label;

        public static ModernNumericUpDown GetCalculator5B6(vi form) => form.calculator5B6;

        public static Label GetCalculator5B6Label(vi form) => form.calculator5B6Label;

        public static ModernNumericUpDown GetCalculator5A6(vi form) => form.calculator5A6;

        public static Label GetCalculator5A6Label(vi form) => form.calculator5A6Label;

        public static ModernNumericUpDown GetCalculator5B7(vi form) => form.calculator5B7;

        public static Label GetCalculator5B7Label(vi form) => form.calculator5B7Label;

        public static ModernNumericUpDown GetCalculator5A7(vi form) => form.calculator5A7;

        public static Label GetCalculator5A7Label(vi form) => form.calculator5A7Label;

        public static ModernNumericUpDown GetCalculator5B8(vi form) => form.calculator5B8;

        public static Label GetCalculator5B8Label(vi form) => form.calculator5B8Label;

        public static ModernNumericUpDown GetCalculator5A8(vi form) => form.calculator5A8;

        public static Label GetCalculator5A8Label(vi form) => form.calculator5A8Label;

        public static ModernNumericUpDown GetCalculator5B9(vi form) => form.calculator5B9;

        public static Label GetCalculator5B9Label(vi form) => form.calculator5B9Label;

        public static ModernNumericUpDown GetCalculator5A9(vi form) => form.calculator5A9;

        public static Label GetCalculator5A9Label(vi form) => form.calculator5A9Label;

        public static ModernButton GetCalculator6CopyButton(vi form) => form.calculator6CopyButton;

        public static ModernNumericUpDown GetCalculator6Input(vi form) => form.calculator6Input;

        public static Label GetCalculator6InputLabel(vi form) => form.calculator6InputLabel;

        public static ModernNumericUpDown GetCalculator6B1(vi form) => form.calculator6B1;

        public static Label GetCalculator6B1Label(vi form) => form.calculator6B1Label;

        public static ModernNumericUpDown GetCalculator6A1(vi form) => form.calculator6A1;

        public static Label GetCalculator6A1Label(vi form) => form.calculator6A1Label;

        public static ModernNumericUpDown GetCalculator6B2(vi form) => form.calculator6B2;

        public static Label GetCalculator6B2Label(vi form) => form.calculator6B2Label;

        public static ModernNumericUpDown GetCalculator6A2(vi form) => form.calculator6A2;

        public static Label GetCalculator6A2Label(vi form) => form.calculator6A2Label;

        public static ModernNumericUpDown GetCalculator6B3(vi form) => form.calculator6B3;

        public static Label GetCalculator6B3Label(vi form) => form.calculator6B3Label;

        public static ModernNumericUpDown GetCalculator6A3(vi form) => form.calculator6A3;

        public static Label GetCalculator6A3Label(vi form) => form.calculator6A3Label;

        public static ModernNumericUpDown GetCalculator6B4(vi form) => form.calculator6B4;

        public static Label GetCalculator6B4Label(vi form) => form.calculator6B4Label;

        public static ModernNumericUpDown GetCalculator6A4(vi form) => form.calculator6A4;

        public static Label GetCalculator6A4Label(vi form) => form.calculator6A4Label;

        public static ModernNumericUpDown GetCalculator6B5(vi form) => form.calculator6B5;

        public static Label GetCalculator6B5Label(vi form) => form.calculator6B5Label;

        public static ModernNumericUpDown GetCalculator6A5(vi form) => form.calculator6A5;

        public static Label GetCalculator6A5Label(vi form) => form.calculator6A5Label;

        /// <summary>
        /// Preset tables 1 to 5 are Modern1DMap controls, and preset values 1 to 5 are
        /// ModernNumericUpDownV2 controls. Each of them has a matching label getter.
        /// </summary>
        public static Modern1DMap GetPresetTable1(vi form) => form.presetTable1;

        /// <summary>
        /// Adds the control to the given collection. If the control already belongs to another
        /// parent, Windows Forms removes it from that parent first, so controls control is shown in one
        /// place only.
        /// </summary>
        public static void AddControl(Control.ControlCollection controls, Control control) => controls.Add(control);

        public static Label GetPresetTable1Label(vi form) => form.presetTable1Label;

        /// <summary>
        /// A table getter hands back the live map, so the Modern1DMap setters further down change
        /// it in place.
        /// </summary>
        public static Modern1DMap GetPresetTable2(vi form) => form.presetTable2;

        public static Label GetPresetTable2Label(vi form) => form.presetTable2Label;

        public static Modern1DMap GetPresetTable3(vi form) => form.presetTable3;

        public static Label GetPresetTable3Label(vi form) => form.presetTable3Label;

        public static Modern1DMap GetPresetTable4(vi form) => form.presetTable4;

        public static Label GetPresetTable4Label(vi form) => form.presetTable4Label;

        public static Modern1DMap GetPresetTable5(vi form) => form.presetTable5;

        public static Label GetPresetTable5Label(vi form) => form.presetTable5Label;

        /// <summary>
        /// Here the label getter comes before the value getter, the reverse of the table getters'
        /// order. Either order returns the same fields.
        /// </summary>
        public static Label GetPresetValue1Label(vi form) => form.presetValue1Label;

        public static ModernNumericUpDownV2 GetPresetValue1(vi form) => form.presetValue1;

        /// <summary>
        /// Same rule as the other add helper: adding controls control that already has controls parent moves it
        /// here.
        /// </summary>
        public static void AddControl2(Control.ControlCollection controls, Control control) => controls.Add(control);

        public static Label GetPresetValue2Label(vi form) => form.presetValue2Label;

        public static ModernNumericUpDownV2 GetPresetValue2(vi form) => form.presetValue2;

        public static Label GetPresetValue3Label(vi form) => form.presetValue3Label;

        public static ModernNumericUpDownV2 GetPresetValue3(vi form) => form.presetValue3;

        public static Label GetPresetValue4Label(vi form) => form.presetValue4Label;

        public static ModernNumericUpDownV2 GetPresetValue4(vi form) => form.presetValue4;

        public static Label GetPresetValue5Label(vi form) => form.presetValue5Label;

        public static ModernNumericUpDownV2 GetPresetValue5(vi form) => form.presetValue5;

        /// <summary>
        /// The preset combo box is a ModernComboBox, so the earlier combo box helpers, such as
        /// GetComboBoxItems and SetComboBoxSelectedIndex, apply to it.
        /// </summary>
        public static ModernComboBox GetPresetComboBox(vi form) => form.presetComboBox;

        /// <summary>
        /// Same body as ColorFromRgb: opaque colour, with each component 0 to 255 or
        /// ArgumentException.
        /// </summary>
        public static Color ColorFromRgb2(int red, int green, int blue) => Color.FromArgb(red, green, blue);

        /// <summary>
        /// The Modern1DMap setters assign one property each with no check here. Any validation
        /// belongs to the map control.
        /// </summary>
        public static void SetMapBackgroundColor(Modern1DMap map, Color color) => map.BackgroundColor = color;

        public static void SetMapColumn1Header(Modern1DMap map, string header) => map.Column1Header = header;

        public static void SetMapColumn2Header(Modern1DMap map, string header) => map.Column2Header = header;

        /// <summary>
        /// Same as NewFont. An emSize of zero, a negative value, NaN or infinity makes the Font
        /// constructor throw ArgumentException.
        /// </summary>
        public static Font NewFont2(string familyName, float emSize) => new Font(familyName, emSize);

        public static void SetControlFont2(Control control, Font font) => control.Font = font;

        public static Color GetWhiteColor2() => Color.White;

        public static void SetControlForeColor2(Control control, Color color) => control.ForeColor = color;

        /// <summary>
        /// GridColor, HeaderColor and HoverColor are independent map properties. Setting one leaves
        /// the others as they were.
        /// </summary>
        public static void SetMapGridColor(Modern1DMap map, Color color) => map.GridColor = color;

        public static void SetMapHeaderColor(Modern1DMap map, Color color) => map.HeaderColor = color;

        public static void SetMapHoverColor(Modern1DMap map, Color color) => map.HoverColor = color;

        /// <summary>
        /// Third identical Point factory. Unbox with (Point) before SetControlLocation2, whose
        /// parameter is Point, not object.
        /// </summary>
        public static object NewPoint2(int x, int y) => new Point(x, y);

        public static void SetControlLocation2(Control control, Point location) => control.Location = location;

        public static void SetControlName2(Control control, string name) => control.Name = name;

        /// <summary>
        /// The bool is forwarded as given. What read-only mode blocks is defined by Modern1DMap,
        /// not here.
        /// </summary>
        public static void SetMapReadOnlyMode(Modern1DMap map, bool readOnly) => map.ReadOnlyMode = readOnly;

        /// <summary>
        /// The row height is passed through unchecked, so zero or a negative number reaches the map
        /// as is.
        /// </summary>
        public static void SetMapRowHeight(Modern1DMap map, int rowHeight) => map.RowHeight = rowHeight;

        /// <summary>
        /// Same as GetRedColor. The equality note there applies when comparing against
        /// FromArgb(255, 0, 0).
        /// </summary>
        public static Color GetRedColor2() => Color.Red;

        public static void SetMapSelectionColor(Modern1DMap map, Color color) => map.SelectionColor = color;

        /// <summary>
        /// Boxed again, so (Size)NewSize2(w, h) is needed before SetControlSize2.
        /// </summary>
        public static object NewSize2(int width, int height) => new Size(width, height);

        public static void SetControlSize2(Control control, Size size) => control.Size = size;

        public static void SetControlTabIndex2(Control control, int tabIndex) => control.TabIndex = tabIndex;

        public static void SetMapTextColor(Modern1DMap map, Color color) => map.TextColor = color;

        public static Color GetWhiteColor3() => Color.White;

        public static void SetControlForeColor3(Control control, Color color) => control.ForeColor = color;

        /// <summary>
        /// Control.Text turns a null value into an empty string, so passing null clears the text
        /// rather than throwing.
        /// </summary>
        public static void SetControlText(Control control, string text) => control.Text = text;

        /// <summary>
        /// Third copy of the RGB factory. Its results are == to those of ColorFromRgb for the same
        /// three inputs.
        /// </summary>
        public static Color ColorFromRgb3(int red, int green, int blue) => Color.FromArgb(red, green, blue);

        /// <summary>
        /// The ModernNumericUpDownV2 setters each assign one property with no check here. Range and
        /// formatting rules are enforced by that control, if at all.
        /// </summary>
        public static void SetNumericUpDownV2BaseColor(ModernNumericUpDownV2 upDown, Color color) => upDown.BaseColor = color;

        public static void SetNumericUpDownV2BorderColor(ModernNumericUpDownV2 upDown, Color color) => upDown.BorderColor = color;

        /// <summary>
        /// The radius is forwarded unchecked, whether zero, negative or larger than the control.
        /// </summary>
        public static void SetNumericUpDownV2BorderRadius(ModernNumericUpDownV2 upDown, int radius) => upDown.BorderRadius = radius;

        public static Color GetRedColor3() => Color.Red;

        public static void SetNumericUpDownV2ButtonHoverColor(ModernNumericUpDownV2 upDown, Color color) => upDown.ButtonHoverColor = color;

        public static Cursor GetHandCursor2() => Cursors.Hand;

        public static void SetControlCursor2(Control control, Cursor cursor) => control.Cursor = cursor;

        /// <summary>
        /// DecimalPlaces is passed as an int with no bounds check in this helper.
        /// </summary>
        public static void SetNumericUpDownV2DecimalPlaces(ModernNumericUpDownV2 upDown, int decimalPlaces) => upDown.DecimalPlaces = decimalPlaces;

        public static Font NewFont3(string familyName, float emSize) => new Font(familyName, emSize);

        public static void SetControlFont3(Control control, Font font) => control.Font = font;

        public static Color GetWhiteColor4() => Color.White;

        public static void SetControlForeColor4(Control control, Color color) => control.ForeColor = color;

        public static void SetNumericUpDownV2GlowColor(ModernNumericUpDownV2 upDown, Color color) => upDown.GlowColor = color;

        /// <summary>
        /// Builds bits decimal from its four raw 32-bit parts, in the order low, middle, high, flags.
        /// The array must hold exactly four ints, or the constructor throws ArgumentException. Bits
        /// 16–23 of the flags word give the scale, which is how many digits follow the point, from
        /// 0 to 28. Bit 31 is the sign, and every other flag bit must be zero. For example, {5, 0,
        /// 0, 65536} has scale 1 and gives 0.5. The result comes back boxed as object, so callers
        /// must unbox it to decimal.
        /// </summary>
        public static object NewDecimalFromBits(int[] bits) => new decimal(bits);

        /// <summary>
        /// Increment takes decimal, so the boxed result of NewDecimalFromBits must be unboxed
        /// first. For example, bits {1, 0, 0, 131072} have flags 2 &lt;&lt; 16, that is scale 2,
        /// and give 0.01.
        /// </summary>
        public static void SetNumericUpDownV2Increment(ModernNumericUpDownV2 upDown, decimal increment) => upDown.Increment = increment;

        public static object NewPoint3(int x, int y) => new Point(x, y);

        public static void SetControlLocation3(Control control, Point location) => control.Location = location;

        /// <summary>
        /// Fills the array from data stored with array static field. The array's element type and
        /// length must match that field's data exactly, or the call throws. Create the array at its
        /// final size before calling.
        /// </summary>
        public static void InitializeArray(Array array, RuntimeFieldHandle fieldHandle) => System.Runtime.CompilerServices.RuntimeHelpers.InitializeArray(array, fieldHandle);

        /// <summary>
        /// Maximum and Minimum take decimals, often unboxed from NewDecimalFromBits. Bits {100, 0,
        /// 0, 0} give 100. Bits {5, 0, 0, int.MinValue} set only bit 31, the sign, and give -5.
        /// </summary>
        public static void SetNumericUpDownV2Maximum(ModernNumericUpDownV2 upDown, decimal maximum) => upDown.Maximum = maximum;

        public static void SetNumericUpDownV2Minimum(ModernNumericUpDownV2 upDown, decimal minimum) => upDown.Minimum = minimum;

        public static void SetControlName3(Control control, string name) => control.Name = name;

        /// <summary>
        /// The bool goes straight to the control; this helper adds no behaviour around it.
        /// </summary>
        public static void SetNumericUpDownV2ReadOnlyMode(ModernNumericUpDownV2 upDown, bool readOnly) => upDown.ReadOnlyMode = readOnly;

        public static object NewSize3(int width, int height) => new Size(width, height);

        public static void SetControlSize3(Control control, Size size) => control.Size = size;

        public static void SetControlTabIndex3(Control control, int tabIndex) => control.TabIndex = tabIndex;

        public static void SetNumericUpDownV2TextColor(ModernNumericUpDownV2 upDown, Color color) => upDown.TextColor = color;

        /// <summary>
        /// The value is assigned as given. Any handling of a value outside Minimum to Maximum
        /// happens in the control's Value setter.
        /// </summary>
        public static void SetNumericUpDownV2Value(ModernNumericUpDownV2 upDown, decimal value) => upDown.Value = value;

        /// <summary>
        /// The calculator7 getters cover the input, pairs 1 and 2, a mode combo box and a copy
        /// button. No label getters for this calculator appear in the group.
        /// </summary>
        public static ModernNumericUpDown GetCalculator7Input(vi form) => form.calculator7Input;

        public static ModernNumericUpDown GetCalculator7B1(vi form) => form.calculator7B1;

        /// <summary>
        /// A fourth copy of the red colour getter, sitting among the calculator7 accessors. It
        /// returns the same known colour as GetRedColor.
        /// </summary>
        public static Color GetRedColor4() => Color.Red;

        public static ModernNumericUpDown GetCalculator7A1(vi form) => form.calculator7A1;

        public static ModernNumericUpDown GetCalculator7B2(vi form) => form.calculator7B2;

        /// <summary>
        /// The mode selector is a ModernComboBox, so the combo box helpers, including
        /// AddSelectedIndexChangedHandler, work on the returned reference.
        /// </summary>
        public static ModernComboBox GetCalculator7ModeComboBox(vi form) => form.calculator7ModeComboBox;

        public static ModernNumericUpDown GetCalculator7A2(vi form) => form.calculator7A2;

        /// <summary>
        /// Returns the calculator7 copy button reference for callers outside the form. Like every
        /// getter here, a null form throws NullReferenceException.
        /// </summary>
        public static ModernButton GetCalculator7CopyButton(vi form) => form.calculator7CopyButton;
    }
}
