/*
 * Computes and displays the average memory access time and global hit rate of a cache hierarchy
 * with an optional split L1 and optional L2 and L3 levels. Each input control change, track bar
 * scroll or checkbox toggle ends in calculo, which reads the numeric controls, derives miss rates
 * and per-level access times from the bottom level upward, and writes the formulas into labels,
 * rich text boxes and tooltips. The checkboxes set the L1div, L2 and L3 flags. visibilidad and
 * refresca both read those flags and share the same layout coordinates, so the controls land
 * inside the boxes drawn on each Paint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace caches
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// visibilidad runs before calculo so controls are placed and hidden before their values
        /// are read and labelled.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            visibilidad();
            calculo();
        }

        /// <summary>
        /// Layout anchors shared by visibilidad (control placement) and refresca/dibujaCaja (box
        /// drawing): L1/L2/L3 box columns, the middle row's y, the vertical offset of the split
        /// L1I/L1D rows, and the memory box x.
        /// </summary>
        int L1x = 130, L2x = 300, L3x = 470, mid_y = 200, sl1 = 100, Mx = 700;
        Pen blackPen = new Pen(Color.Black, 1);
        Pen grayPen = new Pen(Color.LightGray, 1);
        SolidBrush brochaN = new SolidBrush(Color.Black);
        SolidBrush brochaG = new SolidBrush(Color.Gray);
        Font fuente = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
        /// <summary>
        /// Fractions of memory accesses that are data (rd) and instruction (ri) accesses; written
        /// only by calculoLoadStore and always summing to 1.
        /// </summary>
        double rd, ri;
        bool L1div = true, L2 = true, L3 = true;

        /// <summary>
        /// Shows or hides the per-level inputs according to the flags and positions them relative
        /// to the box anchors. With the default anchors the first row gives rowTop = 200 - 100 + 16
        /// = 116 and colLeft = 130 + 65 = 195.
        /// </summary>
        void visibilidad()
        {
            // Offsets inside a box: T for the hit-time input, Ac for the hit-percentage input, F
            // for the miss-rate label.
            int off_yT = 16, off_xAc = 65, off_xT = 13, off_yAc = 22, off_xF = 20, off_yF = 44;

            // When L1 is split, the unified L1 inputs stay visible but disabled because calculo
            // fills them with the weighted average.
            numericL1DH.Visible = L1div;
            numericL1IH.Visible = L1div;
            numericT1D.Visible = L1div;
            numericT1I.Visible = L1div;
            numericL1H.Enabled = !L1div;
            numericT1U.Enabled = !L1div;
            labFFL1D.Visible = L1div;
            labFFL1I.Visible = L1div;

            numericT2.Visible = L2;
            numericL2H.Visible = L2;
            labFFL2.Visible = L2;

            numericT3.Visible = L3;
            numericL3H.Visible = L3;
            labFFL3.Visible = L3;
            labelL3Mem.Visible = L3;
            labelL2L3Mem.Visible = L2;

            richTextBox1.Visible = L2;
            richTextBox2.Visible = L3;

            richTextBox1b.Visible = L2;
            richTextBox2b.Visible = L3;

            int rowTop = mid_y - sl1 + off_yT, colLeft = L1x + off_xAc;

            // Datos
            numericL1IH.Top = rowTop + off_yAc;
            numericL1IH.Left = colLeft;

            numericT1I.Top = rowTop;
            numericT1I.Left = colLeft + off_xT;

            labFFL1I.Top = rowTop + off_yF;
            labFFL1I.Left = colLeft + off_xF;

            // Middle row, used for the unified or averaged L1; the T1U input sits 10 px further
            // left since it is wider and shows decimals.
            rowTop = mid_y + off_yT;
            numericL1H.Top = rowTop + off_yAc;
            numericL1H.Left = colLeft;

            numericT1U.Top = rowTop;
            numericT1U.Left = colLeft + off_xT - 10;

            labFFL1.Top = rowTop + off_yF;
            labFFL1.Left = colLeft + off_xF;

            rowTop = mid_y + sl1 + off_yT;
            numericL1DH.Top = rowTop + off_yAc;
            numericL1DH.Left = colLeft;

            numericT1D.Top = rowTop;
            numericT1D.Left = colLeft + off_xT;

            labFFL1D.Top = rowTop + off_yF;
            labFFL1D.Left = colLeft + off_xF;

            // L2 and L3 reuse the middle row and only change column.
            rowTop = mid_y + off_yT;
            colLeft = L2x + off_xAc;

            numericL2H.Top = rowTop + off_yAc;
            numericL2H.Left = colLeft;

            numericT2.Top = rowTop;
            numericT2.Left = colLeft + off_xT;

            labFFL2.Top = rowTop + off_yF;
            labFFL2.Left = colLeft + off_xF;

            colLeft = L3x + off_xAc;

            numericL3H.Top = rowTop + off_yAc;
            numericL3H.Left = colLeft;

            numericT3.Top = rowTop;
            numericT3.Left = colLeft + off_xT;

            labFFL3.Top = rowTop + off_yF;
            labFFL3.Left = colLeft + off_xF;
        }

        /// <summary>
        /// Works from memory up: L3 time, then L2 time, then the L1 average access time. With the
        /// defaults T3=8, L3 50%, T2=4, L2 80%, penalty 16, L1 98%, T1=1: L3 gives 8 + 0.5*16 = 16,
        /// L2 gives 4 + 0.2*16 = 7.2, and the final Tma is 1 + 0.02*7.2 = 1.144 cycles.
        /// </summary>
        void calculo()
        {
            double Tn3 = (double)numericT3.Value;
            double L3F = ((double)numericL3H.Value / 100);
            double Tn2 = (double)numericT2.Value; double L2F = ((double)numericL2H.Value / 100);
            double L1iF = (double)numericL1IH.Value / 100; double L1dF = (double)numericL1DH.Value / 100;
            // Miss rates are one minus the hit fraction; the percentages are divided by 100 first.
            double Li3 = 1 - L3F; double Li2 = 1 - L2F;
            double TTm;

            labFFL2.Text = Math.Round(Li2, 3).ToString();
            labFFL3.Text = Math.Round(Li3, 3).ToString();

            double Li1i = 1 - L1iF; double Li1d = 1 - L1dF;

            labFFL1I.Text = Math.Round(Li1i, 3).ToString();
            labFFL1D.Text = Math.Round(Li1d, 3).ToString();

            double pm = (double)numericPM.Value;
            // L3 time is computed even when L3 is off; Tn2r then falls back to the raw miss
            // penalty so L2 misses go straight to memory.
            double Tn3s = Tn3 + Li3 * pm;
            double Tn2r = L3 ? Tn3s : pm;

            double Tn2s = Tn2 + Li2 * Tn2r;

            // Must run before the split-L1 block because it refreshes rd and ri from the track
            // bar.
            calculoLoadStore();

            double tTm, Tn1, L1F;

            // With a split L1, the unified hit rate and hit time are weighted by access mix. At
            // 25% loads/stores, ri = 0.8 and rd = 0.2, so 98% and 90% give 96.4%. Because ri + rd
            // = 1, the weighted time of two values in 1..2 stays within T1U's 1..2 range.
            if (L1div)
            {
                L1F = Math.Round((double)numericL1IH.Value / 100 * ri + (double)numericL1DH.Value / 100 * rd, 6);
                Tn1 = Math.Round((double)numericT1I.Value * ri + (double)numericT1D.Value * rd, 6);
                // Setting these values raises ValueChanged, so calculo runs again nested before
                // this call continues.
                numericL1H.Value = (decimal)(L1F  * 100);  // propaga el valor unificado y actualiza etiquetas
                numericT1U.Value = (decimal)Tn1;
            }

            // Both cases read the L1 figures back from the unified controls, so the split case
            // continues with the averaged values just stored.
            Tn1 = Math.Round((double)numericT1U.Value, 6);
            L1F = Math.Round((double)numericL1H.Value / 100, 6);
            double Li1 = Math.Round(1 - L1F, 6);

            labFFL1.Text = Math.Round(Li1, 6).ToString();

            // Cumulative hit percentages. A1 covers L1+L2, A2 covers L2+L3 and A3 covers all
            // three. With the defaults, A1 = 100*(0.98 + 0.02*0.8) = 99.6 and A3 = 99.6 +
            // 100*0.02*0.2*0.5 = 99.8.
            double A1 = 100 * (L1F + Li1 * L2F);
            double A2 = 100 * (L2F + Li2 * L3F);
            double A3 = 100 * (L1F + Li1 * L2F + Li1 * Li2 * L3F);

            string txtA1 = "Si se eliminase la cache L1, esta cache tendría un " + A1.ToString() + "% de éxitos";
            string txtA2 = "Si se eliminase la cache L2, esta cache tendría un " + A2.ToString() + "% de éxitos" + "\n" + 
                "Si se eliminase las caches L1 y L2, esta cache tendría un " + A3.ToString() + "% de éxitos";
            toolTip1.SetToolTip(this.numericL2H, txtA1);
            toolTip1.SetToolTip(this.numericL3H, txtA2);

            labelL3Mem.Text = "Tma L3 + Mem:";
            richTextBox2.ForeColor = Color.DarkRed;
            richTextBox2.Text = "(Tma = " + Tn3.ToString() + " + " + Li3.ToString() + " * " + pm.ToString() + ")";
            richTextBox2b.Text = Tn3s.ToString() + " ciclos";

            labelL2L3Mem.Text = "Tma L2 + L3 + Mem:";
            richTextBox1.Text = "";
            richTextBox1.SelectionColor = Color.DarkGreen;
            richTextBox1.AppendText("(Tma = " + Tn2.ToString() + " + " + Li2.ToString() + " * ");
            richTextBox1.SelectionColor = Color.DarkRed;
            richTextBox1.AppendText(Tn2r.ToString());
            richTextBox1.SelectionColor = Color.DarkGreen;
            richTextBox1.AppendText(")");

            richTextBox1b.Text = Tn2s.ToString() + " ciclos";

            // Without L2, L1 misses cost the memory penalty directly.
            TTm = L2 ? Tn2s : pm;

            tTm = Math.Round(Tn1 + (1 - L1F) * TTm, 3); // muestra 3 dígitos

            richTextBox0.Text = "";
            richTextBox0.SelectionColor = Color.Blue;
            richTextBox0.AppendText("Tma = " + Math.Round(Tn1,3) + " + " + Math.Round(Li1,4) + " * ");
            richTextBox0.SelectionColor = Color.DarkGreen;
            richTextBox0.AppendText(TTm.ToString());
            richTextBox0.SelectionColor = Color.Blue;
            richTextBox0.AppendText(" = "+ tTm.ToString() + " ciclos");

            richTextBoxGlobal.Text = "";
            richTextBoxGlobal.SelectionColor = Color.BlueViolet;
            richTextBoxGlobal.AppendText("Porcentaje global de aciertos:\n");

            // Only the branch for the enabled levels is written, deepest first, because the L3
            // flag implies L2 under the checkbox handler.
            if (L3)
            {
                richTextBoxGlobal.SelectionColor = Color.BlueViolet;
                richTextBoxGlobal.AppendText(A3.ToString() + "% = ");

                richTextBoxGlobal.SelectionColor = Color.Blue;
                richTextBoxGlobal.AppendText(numericL1H.Value.ToString() + "% + " + Li1.ToString() + " · ");

                richTextBoxGlobal.SelectionColor = Color.DarkGreen;
                richTextBoxGlobal.AppendText(numericL2H.Value.ToString() + "%");

                richTextBoxGlobal.SelectionColor = Color.Blue;
                richTextBoxGlobal.AppendText("\n              + " + Li1.ToString());

                richTextBoxGlobal.SelectionColor = Color.DarkGreen;
                richTextBoxGlobal.AppendText(" · " + Li2.ToString() + " · ");

                richTextBoxGlobal.SelectionColor = Color.DarkRed;
                richTextBoxGlobal.AppendText(numericL3H.Value.ToString() + "%");

                toolTip1.SetToolTip(this.richTextBoxGlobal,
                    "% de aciertos en L1 (" + numericL1H.Value.ToString() + "), " + 
                    "\nmás los fallos en L1 que son aciertos en L2 (" + numericL2H.Value.ToString() + "% del " + (Li1 * 100).ToString() + "%), " +
                    "\nmás los fallos en L1 y L2 que son aciertos en L3 (" + numericL3H.Value.ToString() + ")");

            }
            else if (L2)
            {
                richTextBoxGlobal.AppendText(A1.ToString() + "% = ");

                richTextBoxGlobal.SelectionColor = Color.Blue;
                richTextBoxGlobal.AppendText(numericL1H.Value.ToString() + "% + " + Li1.ToString() + " · ");

                richTextBoxGlobal.SelectionColor = Color.DarkGreen;
                richTextBoxGlobal.AppendText(numericL2H.Value.ToString() + "%");

                toolTip1.SetToolTip(this.richTextBoxGlobal,
                    "% de aciertos en L1 (" + numericL1H.Value.ToString() + "), " +
                    "\nmás los fallos en L1 que son aciertos en L2 (" + numericL2H.Value.ToString() + "% del " + (Li1 * 100).ToString() + "%)");
            } else
            {
                richTextBoxGlobal.SelectionColor = Color.Blue;
                richTextBoxGlobal.AppendText(numericL1H.Value.ToString() + "%");
                toolTip1.SetToolTip(this.richTextBoxGlobal, "Aciertos global = Aciertos L1");
            }


            // Processes pending window messages before returning, so label and text updates show
            // while the event is still being handled.
            Application.DoEvents();

        }

        void dobleflecha(Graphics g, int x, int y, int w)
        {
            using (Pen salmonPen = new Pen(Color.Salmon, 4))
            {
                salmonPen.EndCap = System.Drawing.Drawing2D.LineCap.ArrowAnchor;
                g.DrawLine(salmonPen, x, y - 5, x + w, y - 5);
                g.DrawLine(salmonPen, x + w, y + 5, x, y + 5);
            }

        }

        /// <summary>
        /// Draws CPU and memory, the L1 box or boxes, then the optional L2/L3 boxes, each with its
        /// incoming link.
        /// </summary>
        void refresca(Graphics g)
        {
            dibujaCaja(g, 30, mid_y-sl1, "CPU", 50, 280);
            dibujaCaja(g, Mx, mid_y - sl1, "MEM", 80, 280);
            // A split L1 draws separate instruction and data boxes above and below the middle row,
            // with their own CPU links.
            if (L1div)
            {
                dobleflecha(g, L1x-40, mid_y - sl1 + 50, 20);
                dobleflecha(g, L1x - 40, mid_y + sl1 + 50, 20);

                dibujaCaja(g, L1x, mid_y-sl1, "L1I", 120, 80);
                dibujaCaja(g, L1x, mid_y+sl1, "L1D", 120, 80);
            } else
            {
                dobleflecha(g, L1x - 40, mid_y + 50, 20);
            }

            // The middle L1 box is always drawn; dibujaCaja greys it and relabels it as an average
            // when L1 is split.
            dibujaCaja(g, L1x, mid_y, "L1", 120, 80);

            if (L2)
            {
                dibujaCaja(g, L2x, mid_y, "L2", 120, 80);
                dobleflecha(g, L2x-40, mid_y + 50, 20);
            }

            if (L3)
            {
                dibujaCaja(g, L3x, mid_y, "L3", 120, 80);
                dobleflecha(g, L3x - 40, mid_y + 50, 20);
            }

            // Final link to memory starts after the deepest enabled level and always ends at x =
            // 640. With L3 it is 600..640, with L2 only 430..640, and with neither 260..640.
            dobleflecha(g, (L2 ? (L3 ? L3x + 120 + 50 : L3x) : L2x) - 40, mid_y + 50, L3 ? 40 : (L2 ? 210 : 380));
        }

        /// <summary>
        /// Compares the current time with a fixed limit: at or before it the title gets a suffix,
        /// after it the form closes.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            DateTime limite = new DateTime(2023, 5, 9, 15, 0, 0);

            if (DateTime.Compare(DateTime.Now, limite) <= 0)
            {
                this.Text += " (Fecha ok)";
            } else
            {
                Close();
            }

        }

        /// <summary>
        /// Draws a rectangle from four lines and a top-left label; w and h default to 120 by 60.
        /// </summary>
        private void dibujaCaja(Graphics g, int x, int y, string etiqueta, int w = 120, int h = 60)
        {
            Pen p = blackPen;
            SolidBrush brocha = brochaN;
            // The "L1" label is replaced before drawing, so callers pass "L1" whatever the split
            // state.
            if (etiqueta == "L1")
            {
                p = L1div ? grayPen : blackPen;
                brocha = L1div ? brochaG : brochaN;
                etiqueta = L1div ? "L1 promedio" : "L1 unificada";
            }
            g.DrawLine(p, new Point(x, y), new Point(x + w, y));
            g.DrawLine(p, new Point(x + w, y), new Point(x + w, y + h));
            g.DrawLine(p, new Point(x + w, y + h), new Point(x, y + h));
            g.DrawLine(p, new Point(x, y + h), new Point(x, y));
            g.DrawString(etiqueta, this.fuente, brocha, new PointF(x, y));
            // Row captions go only on boxes whose label starts with "L", so CPU and MEM get none;
            // the rewritten L1 labels still qualify.
            if (etiqueta.StartsWith("L"))
            {
                g.DrawString("% ac.", this.fuente, brocha, new PointF(x, y + 40));
                g.DrawString("T acierto", this.fuente, brocha, new PointF(x, y + 20));
                g.DrawString("F fallo", this.fuente, brocha, new PointF(x, y + 60));
            }
        }

        /// <summary>
        /// Repaints the whole diagram from the current flags on every Paint.
        /// </summary>
        void Form1_Paint(object sender, PaintEventArgs e)
        {
            refresca(e.Graphics);
        }

        /// <summary>
        /// Shared by every numeric input, so any value change recomputes all results.
        /// </summary>
        void numeric_ValueChanged(object sender, EventArgs e)
        {
            calculo();
        }

        /// <summary>
        /// Replaces the whole window title, including any suffix added at load.
        /// </summary>
        private void pictureBox4_MouseHover(object sender, EventArgs e)
        {
            this.Text = "Ejecutado procedimiento Mouse Over";
        }

        /// <summary>
        /// Converts the load/store percentage per 100 instructions into access fractions. At 25,
        /// there are 125 accesses: rd = 25/125 = 0.2 and ri = 100/125 = 0.8.
        /// </summary>
        void calculoLoadStore()
        {
            int pLS = trackBarD.Value;
            int acc = 100 + pLS;

            rd = pLS / (100.0 + pLS);
            ri = 100.0 / (100 + pLS);

            labelLS1.Text = pLS.ToString() + " %";
            labelLS2.Text = "Hay " + acc.ToString() + " accesos a memoria, por cada 100 instrucciones" + " (" + Math.Round(100 * ri, 2) + "% instr.)";
            labelLS3.Text = "De cada " + acc.ToString() + " accesos a memoria, " + pLS.ToString() + " son accesos a datos" + " (" + Math.Round(100 * rd, 2) + "% datos)";
        }

        /// <summary>
        /// Shared by all three checkboxes. Changing a Checked value here raises this handler again,
        /// nested, for the changed box.
        /// </summary>
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            L1div = checkBoxDividida.Checked;
            L2 = checkBoxL2.Checked;
            // Turning off L2 also turns off L3, so L3 is never enabled without L2.
            if (sender == checkBoxL2)
            {
                if (!checkBoxL2.Checked)
                {
                    checkBoxL3.Checked = false;
                }
            }
            // Read after the cascade above, so L3 reflects any forced uncheck.
            L3 = checkBoxL3.Checked;
            if (sender == checkBoxL3)
            {
                // The miss penalty is reset to 16 with L3 and 20 without. Setting it triggers
                // calculo through numeric_ValueChanged.
                if (L3) { numericPM.Value = 16; }
                else { numericPM.Value = 20; }
                // Turning on L3 also turns on L2.
                if (L3) { checkBoxL2.Checked = L2 = true; }
            }

            visibilidad();
            calculo();
            // Refresh forces a repaint because the drawn boxes depend on the flags.
            this.Refresh();
        }

        /// <summary>
        /// The track bar drives rd and ri, which calculo refreshes through calculoLoadStore.
        /// </summary>
        private void trackBarD_Scroll(object sender, EventArgs e)
        {
            calculo();
        }
    }
}
