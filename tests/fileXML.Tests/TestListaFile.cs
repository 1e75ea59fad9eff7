/*
 * Checks the file list of FrmMain: adding files through the open dialog, rejecting duplicates,
 * removing the selected entry or all entries, and the state at start-up. Assertions compare the
 * ListView with Program._listaNomiFile, which must hold the same paths in the same order.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace fileXML.Tests
{
    public class TestListaFile : ProvaForm
    {
        private readonly string _fileA;
        private readonly string _fileB;

        public TestListaFile()
        {
            _fileA = CopiaFattura("a.xml");
            _fileB = CopiaFattura("b.xml");
        }

        private ListView Lista => Controllo<ListView>("lvFileSelezionati");

        private string[] FileInLista => Lista.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();

        [Fact]
        public void AvvioApreLaFinestraConLaListaVuota()
        {
            // A path left in the static list beforehand shows that starting the program empties
            // it.
            Program._listaNomiFile.Add(_fileA);
            string titolo = null;
            int elementi = -1;
            // Main blocks in Application.Run, so this one-shot timer reads the new window and
            // closes it to let Main return. Last picks that window rather than the fixture's _frm.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                FrmMain principale = Application.OpenForms.OfType<FrmMain>().Last();
                titolo = principale.Text;
                elementi = ((ListView)principale.Controls.Find("lvFileSelezionati", true)[0]).Items.Count;
                principale.Close();
            };
            timer.Start();

            typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            Assert.Equal("Fattura elettronica", titolo);
            Assert.Equal(0, elementi);
            Assert.Empty(Program._listaNomiFile);
        }

        [Fact]
        public void SelezionaFileAggiungeIFileERifiutaIDoppioni()
        {
            AggiungiFile(_fileA, _fileB);
            Assert.Equal(new[] { _fileA, _fileB }, FileInLista);
            Assert.Equal(FileInLista, Program._listaNomiFile);

            // Adding a path that is already listed shows one message and leaves both lists as they
            // were.
            AggiungiFile(_fileA);
            Assert.Equal(new[] { "Il file " + _fileA + " che hai selezionato è già stato scelto!" }, _messaggi);
            Assert.Equal(new[] { _fileA, _fileB }, Program._listaNomiFile);
        }

        [Fact]
        public void EliminaElementoSelezionatoTogliePropioQuelFile()
        {
            AggiungiFile(_fileA, _fileB);
            Lista.Items[0].Selected = true;
            Clic("btPulisci");
            Assert.Equal(new[] { _fileB }, FileInLista);
            Assert.Equal(new[] { _fileB }, Program._listaNomiFile);

            // With nothing selected the button only warns, and the remaining file stays.
            Clic("btPulisci");
            Assert.Equal(new[] { "Seleziona un elemento!" }, _messaggi);
            Assert.Single(Program._listaNomiFile);
        }

        [Fact]
        public void ClicSullaFinestraLasciaLaLista()
        {
            AggiungiFile(_fileA);
            // OnClick is protected, so reflection is used to raise the form's Click directly.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_frm, new object[] { EventArgs.Empty });
            Assert.Equal(new[] { _fileA }, FileInLista);
            Assert.Equal(new[] { _fileA }, Program._listaNomiFile);
        }

        [Fact]
        public void EliminaTuttoChiedeConferma()
        {
            AggiungiFile(_fileA, _fileB);
            // The confirmation has two buttons, so it takes the queued answer. The single-button
            // message that follows is closed by the base class.
            Clic("btPulisciTutto", Premi("No"));
            Assert.Equal("Operazione annullata!", _messaggi.Last());
            Assert.Equal(2, Lista.Items.Count);
            Assert.Equal(2, Program._listaNomiFile.Count);

            Clic("btPulisciTutto", Premi("Yes"));
            Assert.Equal("Elementi eliminati con successo!", _messaggi.Last());
            Assert.Empty(Lista.Items);
            Assert.Empty(Program._listaNomiFile);
        }
    }
}
