using System;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace FormsApp
{
    //jedan dogadjaj u memoriji uredjaja; 255 u polju znaci da je prazno
    struct TimerEvent
    {
        public byte HundredsDay, Day, Hour, Minute, Second, Output;
    }

    public partial class MainForm : Form
    {
        //kopija memorije uredjaja: 100 dogadjaja po 6 bajtova
        private TimerEvent[] EventMemory = new TimerEvent[100];

        public MainForm()
        {
            InitializeComponent();
        }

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
            //smesta kao string sta se nalazi u zeljenoj celiji, npr 04
            string value = Convert.ToString(dgv1.Rows[row].Cells[cell].Value);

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

        //serijski port prema uredjaju: 9600 bauda, 8N1, odgovor se ceka najvise 1 s
        private SerialPort port = new SerialPort { BaudRate = 9600, ReadTimeout = 1000 };

        private void cmbSerialPorts_SelectedIndexChanged(object sender, EventArgs e)
        {
            port.PortName = cmbSerialPorts.Text;
        }

        private void buttonConnect_Click(object sender, EventArgs e)
        {
            //drugi klik prekida vezu
            if (port.IsOpen)
            {
                Disconnect();
                return;
            }

            if (cmbSerialPorts.SelectedIndex < 0)
            {
                MessageBox.Show("Select a serial port.");
                return;
            }

            try
            {
                port.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show("The port could not be opened: " + ex.Message);
                return;
            }

            tmrConnection.Start();
            buttonConnect.Text = "Disconnect";
            cmbSerialPorts.Enabled = false;
        }

        private void Disconnect()
        {
            tmrConnection.Stop();
            port.Close();
            buttonConnect.Text = "Connect";
            cmbSerialPorts.Enabled = true;
        }

        //svake sekunde se proverava da li se uredjaj javlja
        private void tmrConnection_Tick(object sender, EventArgs e)
        {
            SendCommand(1, (byte)'P');
        }

        //salje komandu i cita ceo odgovor uredjaja; odgovor od jednog bajta mora biti K.
        //vraca null ako veza nije uspostavljena ili je izgubljena
        private byte[] SendCommand(int answerLength, params byte[] command)
        {
            if (!port.IsOpen)
            {
                MessageBox.Show("Connect to the device first.");
                return null;
            }

            byte[] answer = new byte[answerLength];
            try
            {
                port.DiscardInBuffer();
                port.Write(command, 0, command.Length);
                for (int read = 0; read < answerLength; )
                {
                    read += port.Read(answer, read, answerLength - read);
                }
            }
            catch (Exception ex) when (ex is TimeoutException || ex is IOException)
            {
                answer = null;
            }

            if (answer == null || (answerLength == 1 && answer[0] != 'K'))
            {
                Disconnect();
                MessageBox.Show("Connection lost.");
                return null;
            }
            return answer;
        }

        private void buttonSetTime_Click(object sender, EventArgs e)
        {
            if (comboBoxDay.SelectedIndex < 0 || comboBoxHour.SelectedIndex < 0
                || comboBoxMinute.SelectedIndex < 0 || comboBoxSecond.SelectedIndex < 0)
            {
                MessageBox.Show("Select day, hour, minute and second.");
                return;
            }

            //dan 0-365 se salje kao stotine i ostatak, npr 123 kao 1 i 23
            SendCommand(1, (byte)'T', (byte)(comboBoxDay.SelectedIndex / 100), (byte)(comboBoxDay.SelectedIndex % 100),
                (byte)comboBoxHour.SelectedIndex, (byte)comboBoxMinute.SelectedIndex, (byte)comboBoxSecond.SelectedIndex);
        }

        private void buttonManualOutput_Click(object sender, EventArgs e)
        {
            if (comboBoxManualSelect.SelectedIndex < 0)
            {
                MessageBox.Show("Select an output.");
                return;
            }

            //indeks u listi je broj izlaza
            SendCommand(1, (byte)'O', (byte)comboBoxManualSelect.SelectedIndex);
        }

        //metoda koja puni niz sa vrednostima pocetnih dana svih 100 dogadjaja
        private void UpdateDay()
        {
            int menjajDogadjaj = 0;
            int dan = 0;

            for (int i = 0; i < 100; i++)
            {
                menjajDogadjaj = GetEventNumber(i);
                dan = GetDayFromCell(i);
                //dan se cuva kao stotine i ostatak, npr 123 kao 1 i 23; neispravan dan daje 255 u oba
                EventMemory[menjajDogadjaj].HundredsDay = dan < 0 ? (byte)255 : (byte)(dan / 100);
                EventMemory[menjajDogadjaj].Day = dan < 0 ? (byte)255 : (byte)(dan % 100);
            }
        }

        //metoda koja puni niz sa vrednostima pocetnih sati svih 100 dogadjaja
        private void UpdateHour()
        {
            for (int i = 0; i < 100; i++)
            {
                EventMemory[GetEventNumber(i)].Hour = GetByteFromCell(i, 2);
            }
        }

        //metoda koja puni niz sa vrednostima pocetnih minuta svih 100 dogadjaja
        private void UpdateMinute()
        {
            for (int i = 0; i < 100; i++)
            {
                EventMemory[GetEventNumber(i)].Minute = GetByteFromCell(i, 3);
            }
        }

        //dan iz kolone 1: prihvataju se samo tri cifre, od 000 do 365, inace -1
        private int GetDayFromCell(int row)
        {
            string value = Convert.ToString(dgv1.Rows[row].Cells[1].Value);
            int dan = 0;

            if (value.Length == 3 && int.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out dan) && dan <= 365)
            {
                return dan;
            }
            return -1;
        }

        //obrnuto od GetByteFromCell: 255 je prazna celija, ostalo dve cifre ili 100
        private string GetCellFromByte(byte value)
        {
            return value == 255 ? "" : value.ToString("00");
        }

        //puni niz iz 600 bajtova memorije uredjaja i prikazuje ga u tabeli; red i prikazuje
        //dogadjaj GetEventNumber(i), pa i sortirana tabela ostaje tacna
        private void ShowMemory(byte[] memory)
        {
            for (int i = 0; i < 100; i++)
            {
                EventMemory[i].HundredsDay = memory[i * 6];
                EventMemory[i].Day = memory[i * 6 + 1];
                EventMemory[i].Hour = memory[i * 6 + 2];
                EventMemory[i].Minute = memory[i * 6 + 3];
                EventMemory[i].Second = memory[i * 6 + 4];
                EventMemory[i].Output = memory[i * 6 + 5];
            }

            for (int i = 0; i < 100; i++)
            {
                TimerEvent dogadjaj = EventMemory[GetEventNumber(i)];
                dgv1.Rows[i].Cells[1].Value = dogadjaj.HundredsDay == 255 || dogadjaj.Day == 255
                    ? "" : (dogadjaj.HundredsDay * 100 + dogadjaj.Day).ToString("000");
                dgv1.Rows[i].Cells[2].Value = GetCellFromByte(dogadjaj.Hour);
                dgv1.Rows[i].Cells[3].Value = GetCellFromByte(dogadjaj.Minute);
                dgv1.Rows[i].Cells[4].Value = GetCellFromByte(dogadjaj.Second);
                dgv1.Rows[i].Cells[5].Value = GetCellFromByte(dogadjaj.Output);
            }
        }

        private void buttonGetMemory_Click(object sender, EventArgs e)
        {
            byte[] memory = SendCommand(600, (byte)'G');

            if (memory != null)
            {
                ShowMemory(memory);
            }
        }

        private void buttonUpdateMemory_Click(object sender, EventArgs e)
        {
            //sekunde posle dana, sati i minuta, jer prazna sekunda brise ceo dogadjaj
            UpdateDay();
            UpdateHour();
            UpdateMinute();
            UpdateSecond();
            UpdateOutput();

            //komanda U i 600 bajtova, prvo dogadjaj 0
            byte[] command = new byte[601];
            command[0] = (byte)'U';
            for (int i = 0; i < 100; i++)
            {
                command[1 + i * 6] = EventMemory[i].HundredsDay;
                command[2 + i * 6] = EventMemory[i].Day;
                command[3 + i * 6] = EventMemory[i].Hour;
                command[4 + i * 6] = EventMemory[i].Minute;
                command[5 + i * 6] = EventMemory[i].Second;
                command[6 + i * 6] = EventMemory[i].Output;
            }

            if (SendCommand(1, command) != null)
            {
                MessageBox.Show("Memory updated.");
            }
        }

        private void buttonClearMemory_Click(object sender, EventArgs e)
        {
            //uredjaj brise memoriju, a tabela i niz postaju prazni
            if (SendCommand(1, (byte)'C') != null)
            {
                ShowMemory(Enumerable.Repeat((byte)255, 600).ToArray());
            }
        }

        //prikazuje kako je procitana izmenjena celija, npr "Event 004, Hour: 12"
        private void dgv1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            string value = "";

            if (e.RowIndex < 0 || e.ColumnIndex < 1)
            {
                return;
            }

            if (e.ColumnIndex == 1)
            {
                int dan = GetDayFromCell(e.RowIndex);
                value = dan < 0 ? "" : dan.ToString("000");
            }
            else
            {
                value = GetCellFromByte(GetByteFromCell(e.RowIndex, e.ColumnIndex));
            }

            labelCurrentInput.Text = "Event " + dgv1.Rows[e.RowIndex].Cells[0].Value + ", "
                + dgv1.Columns[e.ColumnIndex].HeaderText + ": " + (value == "" ? "empty" : value);
        }
    }
}
