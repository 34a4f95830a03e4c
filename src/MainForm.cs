using System;
using System.Windows.Forms;

namespace FormsApp
{
    public partial class MainForm : Form
    {
        //metoda koja puni niz sa vrednostima pocetnih sekundi svih 100 dogadjaja
        private void UpdateSecond()
        {
            int menjajDogadjaj = 0;

            //prvo se pune vrednosti iz tabele u niz
            for (int i = 0; i < 100; i++)
            {
                //odredjuje se koji se od 100 dogadjaja menja u nizu
                menjajDogadjaj = GetEventNumber(i);
                EventMemory[menjajDogadjaj].Second = GetByteFromCell(i, 4);    //vraca vrednost u sekundama
            }

            //ovde ide provera ako korisnik unese neki prazan u-kom joj znaci da za taj dogadjaj nema dana, sati, min, i sek, 
            //nego da su 255 u bin fajlu
            for (int i = 0; i < 100; i++)
            {
                // Runs only after the first loop has filled every event, because rows map to
                // events through GetEventNumber and row i need not be event i. A second of 255
                // means the cell was empty or invalid.
                if (EventMemory[i].Second == 255)
                {
                    EventMemory[i].HundredsDay = 255;
                    EventMemory[i].Day = 255;
                    EventMemory[i].Hour = 255;
                    EventMemory[i].Minute = 255;
                }
            }
        }

        //metoda koja puni niz sa vrednostima izlaznih izveda svih 100 dogadjaja
        private void UpdateOutput()
        {
            int menjajDogadjaj = 0;

            //prvo se pune vrednosti iz tabele u niz
            for (int i = 0; i < 100; i++)
            {
                //odredjuje se koji se od 100 dogadjaja menja u nizu
                menjajDogadjaj = GetEventNumber(i);
                EventMemory[menjajDogadjaj].Output = GetByteFromCell(i, 5);   //vraca vrednost izlaznog priključka
            }
        }

        //metoda koja u zavisnosti od prosledjene ćelije vraća odgovarajucu numericku vrednost u tipu bajta
        private byte GetByteFromCell(int row, int cell)
        {
            string value = "";

            //smesta cao string sta se u nalazi u zeljenoj celiji, npr 04
            value = Convert.ToString(dgv1.Rows[row].Cells[cell].Value);

            // "100" is the only three-character value accepted.
            if (value == "100")
            {
                return 100;
            }

            //prihvataju se samo vrednosti sa tacno dve cifre, od 00 do 99
            if (value.Length == 2
                && value[0] >= '0' && value[0] <= '9'
                && value[1] >= '0' && value[1] <= '9')
            {
                // Builds the number from the two digits, e.g. "04" gives 0*10+4 = 4 and "37" gives
                // 37.
                return (byte)((value[0] - '0') * 10 + (value[1] - '0'));
            }

            // Empty cells, single digits like "4", and any other text all end here as 255.
            return 255;
        }
    }
}
