/*
 * Turns the event number shown in a grid row into a zero-based index, and opens the application's
 * HTML help page from the Help menu. GetEventNumber reads only the first column of dgv1, so its
 * result depends on the rows the grid holds at the time of the call. The help handler works on its
 * own and shares no state with the lookup.
 */
using System;
using System.Windows.Forms;

namespace FormsApp
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Reads the first cell of the given zero-based row and converts its text to an index. The
        /// row must exist, since Rows[row] throws for an out-of-range index. The cell must also
        /// hold a value, because calling ToString on a null Value throws.
        /// </summary>
        int GetEventNumber(int row)
        {
            // row is zero-based
            string eventNumber = dgv1.Rows[row].Cells[0].Value.ToString();

            // Each three-digit text from "001" to "100" maps to its number minus one, so "001"
            // gives 0 and "057" gives 56. The comparison is exact, so "1", "01", "101" or " 001"
            // match no branch and fall to the final else. That branch also returns 0, so a caller
            // cannot tell an unrecognised number from "001".
            if (eventNumber == "001") { return 0; }
            else if (eventNumber == "002") { return 1; }
            else if (eventNumber == "003") { return 2; }
            else if (eventNumber == "004") { return 3; }
            else if (eventNumber == "005") { return 4; }
            else if (eventNumber == "006") { return 5; }
            else if (eventNumber == "007") { return 6; }
            else if (eventNumber == "008") { return 7; }
            else if (eventNumber == "009") { return 8; }
            else if (eventNumber == "010") { return 9; }
            else if (eventNumber == "011") { return 10; }
            else if (eventNumber == "012") { return 11; }
            else if (eventNumber == "013") { return 12; }
            else if (eventNumber == "014") { return 13; }
            else if (eventNumber == "015") { return 14; }
            else if (eventNumber == "016") { return 15; }
            else if (eventNumber == "017") { return 16; }
            else if (eventNumber == "018") { return 17; }
            else if (eventNumber == "019") { return 18; }
            else if (eventNumber == "020") { return 19; }
            else if (eventNumber == "021") { return 20; }
            else if (eventNumber == "022") { return 21; }
            else if (eventNumber == "023") { return 22; }
            else if (eventNumber == "024") { return 23; }
            else if (eventNumber == "025") { return 24; }
            else if (eventNumber == "026") { return 25; }
            else if (eventNumber == "027") { return 26; }
            else if (eventNumber == "028") { return 27; }
            else if (eventNumber == "029") { return 28; }
            else if (eventNumber == "030") { return 29; }
            else if (eventNumber == "031") { return 30; }
            else if (eventNumber == "032") { return 31; }
            else if (eventNumber == "033") { return 32; }
            else if (eventNumber == "034") { return 33; }
            else if (eventNumber == "035") { return 34; }
            else if (eventNumber == "036") { return 35; }
            else if (eventNumber == "037") { return 36; }
            else if (eventNumber == "038") { return 37; }
            else if (eventNumber == "039") { return 38; }
            else if (eventNumber == "040") { return 39; }
            else if (eventNumber == "041") { return 40; }
            else if (eventNumber == "042") { return 41; }
            else if (eventNumber == "043") { return 42; }
            else if (eventNumber == "044") { return 43; }
            else if (eventNumber == "045") { return 44; }
            else if (eventNumber == "046") { return 45; }
            else if (eventNumber == "047") { return 46; }
            else if (eventNumber == "048") { return 47; }
            else if (eventNumber == "049") { return 48; }
            else if (eventNumber == "050") { return 49; }
            else if (eventNumber == "051") { return 50; }
            else if (eventNumber == "052") { return 51; }
            else if (eventNumber == "053") { return 52; }
            else if (eventNumber == "054") { return 53; }
            else if (eventNumber == "055") { return 54; }
            else if (eventNumber == "056") { return 55; }
            else if (eventNumber == "057") { return 56; }
            else if (eventNumber == "058") { return 57; }
            else if (eventNumber == "059") { return 58; }
            else if (eventNumber == "060") { return 59; }
            else if (eventNumber == "061") { return 60; }
            else if (eventNumber == "062") { return 61; }
            else if (eventNumber == "063") { return 62; }
            else if (eventNumber == "064") { return 63; }
            else if (eventNumber == "065") { return 64; }
            else if (eventNumber == "066") { return 65; }
            else if (eventNumber == "067") { return 66; }
            else if (eventNumber == "068") { return 67; }
            else if (eventNumber == "069") { return 68; }
            else if (eventNumber == "070") { return 69; }
            else if (eventNumber == "071") { return 70; }
            else if (eventNumber == "072") { return 71; }
            else if (eventNumber == "073") { return 72; }
            else if (eventNumber == "074") { return 73; }
            else if (eventNumber == "075") { return 74; }
            else if (eventNumber == "076") { return 75; }
            else if (eventNumber == "077") { return 76; }
            else if (eventNumber == "078") { return 77; }
            else if (eventNumber == "079") { return 78; }
            else if (eventNumber == "080") { return 79; }
            else if (eventNumber == "081") { return 80; }
            else if (eventNumber == "082") { return 81; }
            else if (eventNumber == "083") { return 82; }
            else if (eventNumber == "084") { return 83; }
            else if (eventNumber == "085") { return 84; }
            else if (eventNumber == "086") { return 85; }
            else if (eventNumber == "087") { return 86; }
            else if (eventNumber == "088") { return 87; }
            else if (eventNumber == "089") { return 88; }
            else if (eventNumber == "090") { return 89; }
            else if (eventNumber == "091") { return 90; }
            else if (eventNumber == "092") { return 91; }
            else if (eventNumber == "093") { return 92; }
            else if (eventNumber == "094") { return 93; }
            else if (eventNumber == "095") { return 94; }
            else if (eventNumber == "096") { return 95; }
            else if (eventNumber == "097") { return 96; }
            else if (eventNumber == "098") { return 97; }
            else if (eventNumber == "099") { return 98; }
            else if (eventNumber == "100") { return 99; }
            else { return 0; }
        }

        /// <summary>
        /// Handles the Help menu item by opening the help page expected in the folder the
        /// application started from.
        /// </summary>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only ArgumentException is caught here; any other exception thrown by ShowHelp leaves
            // the click handler unhandled.
            try
            {
                Help.ShowHelp(this, "file://" + Application.StartupPath + "\\ES-749 Help.htm");
            }
            catch (ArgumentException)
            {
                // The message does not include the path that was tried, so the user is not told
                // where the file was expected.
                MessageBox.Show("Help file not found.");
            }
        }
    }
}
