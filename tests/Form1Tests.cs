/*
 * xUnit tests that build a fresh Form1 for each test, change its controls in code and read back
 * the text of its labels and rich text boxes, the tooltips, a rendered bitmap and the window
 * title. The helpers find controls by name, set values, and call protected On* handlers through
 * reflection so that events fire without user input. The expected strings pin down the cache
 * model: average access time, miss ratios, global hit rate, the split L1 weighting and the miss
 * penalty chosen by the hierarchy checkboxes.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using caches;
using Xunit;

// Form1 is built as the program builds it, never shown: Load's expiry check stays in force.
public class Form1Tests : IDisposable
{
    readonly Form1 form;

    public Form1Tests()
    {
        // The invariant culture makes decimals print with a dot, so expected strings such as
        // "1.144" match on any machine.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        form = new Form1();
    }

    public void Dispose() => form.Dispose();

    /// <summary>
    /// Find searches nested containers too; Single throws unless exactly one control has the name.
    /// </summary>
    T Get<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();
    string Text(string name) => Get<Control>(name).Text;
    void Set(string name, decimal value) => Get<NumericUpDown>(name).Value = value;
    void Check(string name, bool on) => Get<CheckBox>(name).Checked = on;
    /// <summary>
    /// Calls a protected On* method through reflection, which raises the event as a real scroll or
    /// hover would.
    /// </summary>
    static void Raise(Control control, string method) =>
        control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
    /// <summary>
    /// Reads the private toolTip1 field, because a tooltip's text is only reachable through its
    /// ToolTip component.
    /// </summary>
    string Tip(string name) =>
        ((ToolTip)typeof(Form1).GetField("toolTip1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).GetToolTip(Get<Control>(name));

    [Fact]
    public void AverageAccessTimeFollowsTheInputs()
    {
        // Defaults traced: L2 gives 4 + 0.2 * 16 = 7.2, and L1 gives 1 + 0.02 * 7.2 = 1.144.
        Assert.Equal("Tma = 1 + 0.02 * 7.2 = 1.144 ciclos", Text("richTextBox0"));
        // With a 90% L2 hit rate, L2 becomes 4 + 0.1 * 16 = 5.6, and L1 becomes 1 + 0.02 * 5.6 =
        // 1.112.
        Set("numericL2H", 90);
        Assert.EndsWith(" = 1.112 ciclos", Text("richTextBox0"));
    }

    [Fact]
    public void EachLevelShowsItsPartialFormulaAndMissRatios()
    {
        Assert.Equal("(Tma = 4 + 0.2 * 16)", Text("richTextBox1"));
        Assert.Equal("7.2 ciclos", Text("richTextBox1b"));
        Assert.Equal("(Tma = 8 + 0.5 * 16)", Text("richTextBox2"));
        Assert.Equal("16 ciclos", Text("richTextBox2b"));
        Assert.Equal(new[] { "0.02", "0.02", "0.02", "0.2", "0.5" },
            new[] { "labFFL1", "labFFL1I", "labFFL1D", "labFFL2", "labFFL3" }.Select(Text));

        // L2's misses pay L3's own access time, not the memory penalty.
        Set("numericL3H", 30);
        // A 30% L3 hit rate gives 8 + 0.7 * 16 = 19.2, which then feeds L2: 4 + 0.2 * 19.2 = 7.84.
        Assert.Equal("19.2 ciclos", Text("richTextBox2b"));
        Assert.Equal("(Tma = 4 + 0.2 * 19.2)", Text("richTextBox1"));
        Assert.Equal("7.84 ciclos", Text("richTextBox1b"));
    }

    [Fact]
    public void GlobalHitRateAndTooltipsFollowTheHierarchy()
    {
        // Each level's hits are weighted by the miss ratios above it: 98 + 0.02 * 80 + 0.02 * 0.2
        // * 50 = 99.8.
        Assert.Equal("Porcentaje global de aciertos:\n99.8% = 98% + 0.02 · 80%\n              + 0.02 · 0.2 · 50%", Text("richTextBoxGlobal"));
        Assert.Contains("(50)", Tip("richTextBoxGlobal"));
        Assert.Contains("L1, esta cache tendría un 99.6% de éxitos", Tip("numericL2H"));
        Assert.Contains("L2, esta cache tendría un 90% de éxitos", Tip("numericL3H"));
        Assert.Contains("L1 y L2, esta cache tendría un 99.8% de éxitos", Tip("numericL3H"));

        Check("checkBoxL3", false);
        Assert.Equal("Porcentaje global de aciertos:\n99.6% = 98% + 0.02 · 80%", Text("richTextBoxGlobal"));
        Assert.DoesNotContain("(50)", Tip("richTextBoxGlobal"));

        Check("checkBoxL2", false);
        Assert.Equal("Porcentaje global de aciertos:\n98%", Text("richTextBoxGlobal"));
        Assert.Equal("Aciertos global = Aciertos L1", Tip("richTextBoxGlobal"));
    }

    [Fact]
    public void HierarchyCheckboxesKeepL3BehindL2AndSetThePenalty()
    {
        Check("checkBoxL3", false);
        // Without L3, L2 misses go to memory, and the penalty control switches to 20.
        Assert.Equal(20, Get<NumericUpDown>("numericPM").Value);
        Assert.EndsWith(" = 1.16 ciclos", Text("richTextBox0"));

        Check("checkBoxL3", true);
        // Turning L2 off clears L3 as well, and L1 then misses straight to memory: 1 + 0.02 * 20 =
        // 1.4.
        Check("checkBoxL2", false);
        Assert.False(Get<CheckBox>("checkBoxL3").Checked);
        Assert.EndsWith(" = 1.4 ciclos", Text("richTextBox0"));

        Check("checkBoxL3", true);
        Assert.True(Get<CheckBox>("checkBoxL2").Checked);
        Assert.Equal(16, Get<NumericUpDown>("numericPM").Value);
        Assert.Equal("Tma = 1 + 0.02 * 7.2 = 1.144 ciclos", Text("richTextBox0"));
    }

    [Fact]
    public void SplitL1IsWeightedIntoTheUnifiedControls()
    {
        NumericUpDown hits = Get<NumericUpDown>("numericL1H"), time = Get<NumericUpDown>("numericT1U");
        Set("numericL1IH", 96);
        Set("numericL1DH", 100);
        Set("numericT1D", 2);
        // The unified values are blends weighted 0.8 for instructions and 0.2 for data: 0.8 * 96 +
        // 0.2 * 100 = 96.8, and 0.8 * 1 + 0.2 * 2 = 1.2.
        Assert.Equal(96.8m, hits.Value);
        Assert.Equal(1.2m, time.Value);
        Assert.False(hits.Enabled || time.Enabled);

        Check("checkBoxDividida", false);
        Assert.True(hits.Enabled && time.Enabled);
        Set("numericL1H", 90);
        Set("numericL1IH", 99);
        Assert.Equal(90m, hits.Value);
        // Once L1 is unified, edits to the split inputs no longer reach it, and the last blended
        // time 1.2 is kept: 1.2 + 0.1 * 7.2 = 1.92.
        Assert.Equal("Tma = 1.2 + 0.1 * 7.2 = 1.92 ciclos", Text("richTextBox0"));
    }

    [Fact]
    public void LoadStoreShareSetsTheLabelsAndTheL1Weights()
    {
        Set("numericL1DH", 92);
        TrackBar bar = Get<TrackBar>("trackBarD");
        bar.Value = 50;
        // Setting Value alone raises no Scroll event, so the form's handler is run explicitly.
        Raise(bar, "OnScroll");
        Assert.Equal("50 %", Text("labelLS1"));
        Assert.Equal("Hay 150 accesos a memoria, por cada 100 instrucciones (66.67% instr.)", Text("labelLS2"));
        Assert.Equal("De cada 150 accesos a memoria, 50 son accesos a datos (33.33% datos)", Text("labelLS3"));
        // At a 50% load/store share, the weights become 2/3 and 1/3: 2/3 * 98 + 1/3 * 92 = 96.
        Assert.Equal(96m, Get<NumericUpDown>("numericL1H").Value);
    }

    // Whether a box's bottom edge is drawn in black: L1I, L1D, the unified L1 (gray while split), L2, L3.
    bool[] Boxes()
    {
        using (Bitmap bitmap = new Bitmap(820, 495))
        {
            form.DrawToBitmap(bitmap, new Rectangle(0, 0, 820, 495));
            // Each point samples a box's bottom border; a red channel below 128 counts as black.
            return new[] { new Point(190, 180), new Point(190, 380), new Point(190, 280), new Point(360, 280), new Point(530, 280) }
                .Select(p => bitmap.GetPixel(p.X, p.Y).R < 128).ToArray();
        }
    }

    [Fact]
    public void DiagramDrawsOnlyTheLevelsInUse()
    {
        Assert.Equal(new[] { true, true, false, true, true }, Boxes());
        Check("checkBoxL3", false);
        Assert.Equal(new[] { true, true, false, true, false }, Boxes());
        Check("checkBoxL2", false);
        Check("checkBoxDividida", false);
        Assert.Equal(new[] { false, false, true, false, false }, Boxes());
    }

    [Fact]
    public void HoverOverTheCpuPictureSetsTheTitle()
    {
        Raise(Get<PictureBox>("pictureBox4"), "OnMouseHover");
        Assert.Equal("Ejecutado procedimiento Mouse Over", form.Text);
    }

    [Fact]
    public void LoadAfterTheExpiryDateClosesTheForm()
    {
        // Raising Load runs the expiry check, which disposes the form and leaves the date
        // confirmation out of the title.
        Raise(form, "OnLoad");
        Assert.True(form.IsDisposed);
        Assert.DoesNotContain("(Fecha ok)", form.Text);
    }
}
