/*
 * Steps a ten-digit chain: each step replaces every digit by the last digit of its sum with its
 * right neighbour, and the last digit pairs with the freshly computed first one. bt_Start_Click
 * runs the loop on the UI thread, suchen compares the leading digits with the start digits, and
 * the result lines go to the text box or to a file. The fields carry state between the loop and
 * the Stop and close handlers, which end the loop by setting abbruch while Application.DoEvents
 * lets their clicks through.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace vic_kette
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set by Stop or by closing the window; the loop checks it once per step and returns.
        /// </summary>
        public bool abbruch;

        /// <summary>
        /// Number of steps done since Start; it is printed before the digits in the text box.
        /// </summary>
        public double d_counter;

        /// <summary>
        /// True when suchen finds the compared digits equal to the start digits; it ends the loop
        /// unless all cycles are wanted.
        /// </summary>
        public bool bo_treffer;

        /// <summary>
        /// Opened by Start when output goes to a file, and closed after a hit, by Stop or on
        /// closing.
        /// </summary>
        public Stream saveStream;

        /// <summary>
        /// Holds the digits of the current step, and the start digits while the boxes are read.
        /// </summary>
        public byte[] zfolge = new byte[10];

        /// <summary>
        /// Holds the previous step, so each new digit is computed from unchanged old values.
        /// </summary>
        public byte[] ztemp = new byte[10];

        /// <summary>
        /// Start digits, kept for the comparison in suchen.
        /// </summary>
        private static byte[] vtemp = new byte[10];

        public Form1()
        {
            InitializeComponent();
            // Preset start digits 5938991898.
            box0.SelectedIndex = 5;
            box1.SelectedIndex = 9;
            box2.SelectedIndex = 3;
            box3.SelectedIndex = 8;
            box4.SelectedIndex = 9;
            box5.SelectedIndex = 9;
            box6.SelectedIndex = 1;
            box7.SelectedIndex = 8;
            box8.SelectedIndex = 9;
            box9.SelectedIndex = 8;
            // Index 0 is the item "1", so by default only the first digit is compared.
            suche.SelectedIndex = 0;
            bt_Start.Focus();
        }

        private void bt_Start_Click(object sender, EventArgs e)
        {            
            bt_stop.Focus();

            d_counter = 0;
            bo_treffer = false;

            sFD_Speichern.Filter = "VIC  (*.vic)|*.vic";
            sFD_Speichern.FilterIndex = 1;
            sFD_Speichern.RestoreDirectory = true;
            sFD_Speichern.InitialDirectory = Application.StartupPath;

            

            // In file mode a cancelled save dialog leads to the return below, so no search starts
            // without an open stream.
            if ((this.rB_datei.Checked == true) && (this.sFD_Speichern.ShowDialog() == DialogResult.OK))
            {
                // A Start pressed while a run goes on closes that run's file before opening the
                // new one.
                if (saveStream != null)
                {
                    saveStream.Close();
                }
                saveStream = sFD_Speichern.OpenFile();
            }
            else if (this.rB_datei.Checked == true)
            {
                return;
            }

            zfolge[0] = (byte)box0.SelectedIndex;
            zfolge[1] = (byte)box1.SelectedIndex;
            zfolge[2] = (byte)box2.SelectedIndex;
            zfolge[3] = (byte)box3.SelectedIndex;
            zfolge[4] = (byte)box4.SelectedIndex;
            zfolge[5] = (byte)box5.SelectedIndex;
            zfolge[6] = (byte)box6.SelectedIndex;
            zfolge[7] = (byte)box7.SelectedIndex;
            zfolge[8] = (byte)box8.SelectedIndex;
            zfolge[9] = (byte)box9.SelectedIndex;

            for (byte i1 = 0; i1 < 10; i1++)
            {
                ztemp[i1] = zfolge[i1];
                vtemp[i1] = zfolge[i1];
            }

            abbruch = false;

            // With rB_alles no comparison runs and with rB_alleZyklen every hit is reset, so those
            // two modes run until Stop or closing.
            while (bo_treffer == false)                                            //Suchlauf
            {
                // Processes pending window messages, so Stop, closing and text output are handled
                // while the loop runs.
                Application.DoEvents();
                if (abbruch == true)
                {
                    return;                                                         //Abbruch, Ausgang Suchschleife
                }                
                d_counter = d_counter + 1;
                // Example with the preset digits 5938991898: the first step gives 4217809772, the
                // last digit being (8 + 4) % 10 = 2, where 4 is the new first digit.
                zfolge[0] = (byte)((ztemp[0] + ztemp[1]) % 10);
                zfolge[1] = (byte)((ztemp[1] + ztemp[2]) % 10);
                zfolge[2] = (byte)((ztemp[2] + ztemp[3]) % 10);
                zfolge[3] = (byte)((ztemp[3] + ztemp[4]) % 10);
                zfolge[4] = (byte)((ztemp[4] + ztemp[5]) % 10);
                zfolge[5] = (byte)((ztemp[5] + ztemp[6]) % 10);
                zfolge[6] = (byte)((ztemp[6] + ztemp[7]) % 10);
                zfolge[7] = (byte)((ztemp[7] + ztemp[8]) % 10);
                zfolge[8] = (byte)((ztemp[8] + ztemp[9]) % 10);
                zfolge[9] = (byte)((ztemp[9] + zfolge[0]) % 10);

                // The comparison runs before the copy below, so suchen sees the new digits in
                // zfolge.
                if (rB_suche.Checked == true | rB_alleZyklen.Checked == true)
                {
                    suchen();
                }

                // After this copy ztemp holds the new step, which the output below prints.
                for (byte i1 = 0; i1 < 10; i1++)
                {
                    ztemp[i1] = zfolge[i1];                                     //temporärer Array für nächstrs Zeichen
                }

                // Every step is printed in the all-variants mode, otherwise only hits.
                if (bo_treffer == true || rB_alles.Checked == true)             //Ziffern und Zähler ausgeben
                {
                    if (rB_textfenster.Checked == true)
                    {
                        textBox1.AppendText(d_counter.ToString());
                        textBox1.AppendText("\t\t");
                        for (byte i1 = 0; i1 < 10; i1++)
                        {
                            textBox1.AppendText(ztemp[i1].ToString());
                        }
                        textBox1.AppendText("\n");
                        this.Refresh();
                    }
                    else
                    {
                        for (byte i1 = 0; i1 < 10; i1++)
                        {
                            // Adding 48 turns each digit into its ASCII character; file lines hold
                            // the ten digits and CR LF but no step count.
                            saveStream.WriteByte((byte)(ztemp[i1] + 48));         //Datei-Schreiben Binär
                        }
                        saveStream.WriteByte(13);                                   //CR
                        saveStream.WriteByte(10);                                   //LF
                    }
                }

                if (rB_alleZyklen.Checked == true)
                {
                    bo_treffer = false;                                             //next try
                }

            }

            // Reached only after a hit in the single-cycle mode, so the file is closed here.
            if (rB_datei.Checked == true)
            {
                MessageBox.Show("Schlüsselfolgen gespeichert", "Speichern IO", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                saveStream.Close();
            }
        }

        /// <summary>
        /// Ends a running search when the window closes, which else would go on with the closed
        /// window, and closes its file.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            abbruch = true;
            if (saveStream != null)
            {
                saveStream.Close();
            }
            base.OnFormClosed(e);
        }

        /// <summary>
        /// Ends the loop at its next check; in file mode it also closes the stream, which the loop
        /// leaves open when it returns on abbruch.
        /// </summary>
        private void bt_stop_Click(object sender, EventArgs e)
        {
            abbruch = true;
            if (rB_datei.Checked == true && saveStream != null)
            {
                MessageBox.Show("Schlüsselfolgen gespeichert", "Speichern IO", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                saveStream.Close();
            }
        }

        /// <summary>
        /// Compares zfolge with the start digits position by position, up to suche.SelectedIndex +
        /// 1 digits; each later check runs only while all earlier ones matched, so bo_treffer ends
        /// true only if the whole prefix matches. Example: index 2 compares digits 0, 1 and 2.
        /// </summary>
        private void suchen()
        {

            if (suche.SelectedIndex >= 0)
            {
                if (zfolge[0] == vtemp[0])
                {
                    bo_treffer = true;
                }
            }
            if (suche.SelectedIndex > 0 & bo_treffer == true)
            {
                bo_treffer = false;
                if (zfolge[1] == vtemp[1])
                {
                    bo_treffer = true;
                }
            }
            if (suche.SelectedIndex > 1 & bo_treffer == true)
            {
                bo_treffer = false;
                if (zfolge[2] == vtemp[2])
                {
                    bo_treffer = true;
                }
            }
            if (suche.SelectedIndex > 2 & bo_treffer == true)
            {
                bo_treffer = false;
                if (zfolge[3] == vtemp[3])
                {
                    bo_treffer = true;
                }
            }
            if (suche.SelectedIndex > 3 & bo_treffer == true)
            {
                bo_treffer = false;
                if (zfolge[4] == vtemp[4])
                {
                    bo_treffer = true;
                }
            }
            if (suche.SelectedIndex > 4 & bo_treffer == true)
            {
                bo_treffer = false;
                if (zfolge[5] == vtemp[5])
                {
                    bo_treffer = true;
                }
            }
            if (suche.SelectedIndex > 5 & bo_treffer == true)
            {
                bo_treffer = false;
                if (zfolge[6] == vtemp[6])
                {
                    bo_treffer = true;
                }
            }
            if (suche.SelectedIndex > 6 & bo_treffer == true)
            {
                bo_treffer = false;
                if (zfolge[7] == vtemp[7])
                {
                    bo_treffer = true;
                }
            }
            if (suche.SelectedIndex > 7 & bo_treffer == true)
            {
                bo_treffer = false;
                if (zfolge[8] == vtemp[8])
                {
                    bo_treffer = true;
                }
            }
            // The last item, index 9, compares all ten digits.
            if (suche.SelectedIndex == 9 & bo_treffer == true)
            {
                bo_treffer = false;
                if (zfolge[9] == vtemp[9])
                {
                    bo_treffer = true;
                }
            }
        }

        private void bt_cleartext_Click(object sender, EventArgs e)
        {
            textBox1.Clear();
        }

    }
}
