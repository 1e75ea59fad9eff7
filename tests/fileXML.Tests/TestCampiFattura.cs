/*
 * Exercises the invoice field panel of FrmMain end to end. Each test copies the sample invoice
 * into its temp folder, loads it through the file dialog and btSelezionaCampi, then reads or edits
 * the textboxes, date pickers and line counter. Saving goes through btSostituisci, whose folder
 * dialog is answered with the uscita subfolder. Results are checked by reloading the written XML
 * or by reading the message boxes collected in _messaggi. Some tests first rewrite the copy with
 * XmlDocument, to build an invoice with more lines or with an element missing.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace fileXML.Tests
{
    public class TestCampiFattura : ProvaForm
    {
        private readonly string _fattura;
        private readonly string _uscita;

        /// <summary>
        /// The output folder sits inside _cartella, so Dispose in the base class deletes it along
        /// with the copied invoices.
        /// </summary>
        public TestCampiFattura()
        {
            _fattura = CopiaFattura("fattura.xml");
            _uscita = Directory.CreateDirectory(Path.Combine(_cartella, "uscita")).FullName;
        }

        /// <summary>
        /// Only the item for this path stays selected, so the field panel shows this file even when
        /// earlier files are still in the list.
        /// </summary>
        private void MostraCampi(string file)
        {
            AggiungiFile(file);
            foreach (ListViewItem elemento in Controllo<ListView>("lvFileSelezionati").Items)
                elemento.Selected = elemento.Text == file;
            Clic("btSelezionaCampi");
        }

        private string Testo(string nome) => Controllo<Control>(nome).Text;

        private NumericUpDown NumeroLinea => Controllo<NumericUpDown>("nudNumeroLinea");

        /// <summary>
        /// The six per-line textboxes, in the same order as the line lists in Program, so an
        /// assertion can compare a whole line at once.
        /// </summary>
        private string[] CampiLinea() => new[] { "tbCodiceValore", "tbDescrizione", "tbQuantita", "tbUnitaMisura", "tbPrezzoUnitario", "tbAliquotaIVA" }.Select(Testo).ToArray();

        [Fact]
        public void SelezionaCampiMostraIDatiDelFile()
        {
            // Before any item is selected the click only shows a warning. After selecting,
            // Assert.Single checks that no second message appeared.
            AggiungiFile(_fattura);
            Clic("btSelezionaCampi");
            Assert.Equal(new[] { "Seleziona un elemento!" }, _messaggi);

            Controllo<ListView>("lvFileSelezionati").Items[0].Selected = true;
            Clic("btSelezionaCampi");

            Assert.Single(_messaggi);
            Assert.Equal(_fattura, Testo("tbFileCampi"));
            Assert.Equal(new[] { "IT", "09876543210", "Cliente Spa", "Corso Italia 22", "20122", "Milano", "MI", "IT" },
                new[] { "tbIdPaese", "tbIdCodice", "tbDenominazioneComm", "tbIndirizzoComm", "tbCAPComm", "tbComuneComm", "tbProvinciaComm", "tbNazioneComm" }.Select(Testo));
            Assert.Equal(new[] { "TD01", "EUR", "FT-17" }, new[] { "tbTipoDocumento", "tbDivisa", "tbNumero" }.Select(Testo));
            Assert.Equal(new DateTime(2026, 3, 5), Controllo<DateTimePicker>("dtmData").Value);
            Assert.Equal(new[] { "MP05", "169.00", "Banca Esempio", "IT60X0542811101000000123456" },
                new[] { "tbModalitaPagamento", "tbImportoPagamento", "tbIstitutoFinanziario", "tbIBAN" }.Select(Testo));
            Assert.Equal(new DateTime(2026, 4, 30), Controllo<DateTimePicker>("dtmDataScadenzaPagamento").Value);
            // The counter starts on the first line, and that line's values fill the line
            // textboxes.
            Assert.Equal(1, NumeroLinea.Value);
            Assert.Equal(new[] { "ART-001", "Carta A4", "10.00", "RISME", "5.00", "22.00" }, CampiLinea());
        }

        [Fact]
        public void NumeroLineaMostraOgniLineaFinoAllUltima()
        {
            MostraCampi(_fattura);

            NumeroLinea.UpButton();
            Assert.Equal(new[] { "ART-002", "Toner nero", "2.00", "PZ", "40.00", "22.00" }, CampiLinea());
            // From 1 the counter goes to 2 and then 3. The next press leaves it at 3, the last
            // line, and shows no message.
            NumeroLinea.UpButton();
            NumeroLinea.UpButton();
            Assert.Equal(3, NumeroLinea.Value);
            Assert.Equal(new[] { "ART-003", "Libro contabile", "1.00", "PZ", "10.00", "4.00" }, CampiLinea());
            Assert.Empty(_messaggi);
        }

        [Fact]
        public void FatturaConPiuDi12LineeMostraESalvaLaLinea13()
        {
            // Le linee da 4 a 13 copiano la prima, ognuna con la sua descrizione
            var lunga = new XmlDocument();
            lunga.Load(_fattura);
            XmlNode prima = lunga.SelectSingleNode("//DettaglioLinee");
            // Each copy is inserted after the third DettaglioLinee. Going from 13 down to 4 puts
            // every new copy before the previous one, so the lines end in order 1 to 13. For
            // example, after 13 and 12 are inserted the lines read 1, 2, 3, 12, 13.
            for (int linea = 13; linea > 3; linea--)
            {
                XmlNode copia = prima.CloneNode(true);
                copia["NumeroLinea"].InnerText = linea.ToString();
                copia["Descrizione"].InnerText = "Linea " + linea;
                prima.ParentNode.InsertAfter(copia, lunga.SelectNodes("//DettaglioLinee")[2]);
            }
            lunga.Save(_fattura);
            MostraCampi(_fattura);

            NumeroLinea.Value = 13;
            Assert.Equal(new[] { "ART-001", "Linea 13", "10.00", "RISME", "5.00", "22.00" }, CampiLinea());
            Controllo<TextBox>("tbDescrizione").Text = "Carta riciclata";
            Clic("btSostituisci", ScegliCartella(_uscita));

            Assert.Equal(new[] { "Modifica del file: " + _fattura + " completata con successo!" }, _messaggi);
            Assert.Equal(new[] { "Linea 12", "Carta riciclata" }, DescrizioniSalvate("fattura.xml").Skip(11));
        }

        [Fact]
        public void DescrizioneModificataRestaAllaSuaLinea()
        {
            MostraCampi(_fattura);

            Controllo<TextBox>("tbDescrizione").Text = "Carta riciclata";
            NumeroLinea.Value = 2;
            Assert.Equal("Toner nero", Testo("tbDescrizione"));
            NumeroLinea.Value = 1;
            Assert.Equal("Carta riciclata", Testo("tbDescrizione"));
        }

        [Fact]
        public void SostituisciSalvaIlFileModificatoNellaCartellaScelta()
        {
            MostraCampi(_fattura);
            Controllo<TextBox>("tbTipoDocumento").Text = "TD04";
            Controllo<TextBox>("tbModalitaPagamento").Text = "MP08";
            Controllo<DateTimePicker>("dtmData").Value = new DateTime(2026, 3, 6);
            Controllo<DateTimePicker>("dtmDataScadenzaPagamento").Value = new DateTime(2026, 5, 31);
            NumeroLinea.Value = 2;
            Controllo<TextBox>("tbDescrizione").Text = "Toner ciano";

            // The saved copy keeps the source file name inside the chosen folder.
            Clic("btSostituisci", ScegliCartella(_uscita));

            Assert.Equal(new[] { "Modifica del file: " + _fattura + " completata con successo!" }, _messaggi);
            var atteso = new XmlDocument();
            atteso.Load(_fattura);
            atteso.SelectSingleNode("//TipoDocumento").InnerText = "TD04";
            atteso.SelectSingleNode("//ModalitaPagamento").InnerText = "MP08";
            atteso.SelectSingleNode("//Data").InnerText = "2026-03-06";
            atteso.SelectSingleNode("//DataScadenzaPagamento").InnerText = "2026-05-31";
            atteso.SelectNodes("//Descrizione")[1].InnerText = "Toner ciano";
            var salvato = new XmlDocument();
            salvato.Load(Path.Combine(_uscita, "fattura.xml"));
            // Comparing OuterXml checks that nothing else in the file changed.
            Assert.Equal(atteso.OuterXml, salvato.OuterXml);
        }

        /// <summary>
        /// Returns the descriptions of the saved file in document order, one per DettaglioLinee.
        /// </summary>
        private string[] DescrizioniSalvate(string nome)
        {
            var salvato = new XmlDocument();
            salvato.Load(Path.Combine(_uscita, nome));
            return salvato.SelectNodes("//Descrizione").Cast<XmlNode>().Select(n => n.InnerText).ToArray();
        }

        [Fact]
        public void UnAltroFileMostratoDallaLinea3TieneLeSueDescrizioni()
        {
            MostraCampi(_fattura);
            NumeroLinea.Value = 3;
            MostraCampi(CopiaFattura("altra.xml"));
            Controllo<TextBox>("tbDescrizione").Text = "Carta riciclata";

            Clic("btSostituisci", ScegliCartella(_uscita));

            Assert.Equal(new[] { "Carta riciclata", "Toner nero", "Libro contabile" }, DescrizioniSalvate("altra.xml"));
        }

        [Fact]
        public void DescrizioneDigitataResisteAlSalvataggioAnnullato()
        {
            MostraCampi(_fattura);
            Controllo<TextBox>("tbDescrizione").Text = "Carta riciclata";

            // Cancelling the folder dialog leaves the typed description in place, and the second
            // click saves it.
            Clic("btSostituisci", Premi("Cancel"));
            Clic("btSostituisci", ScegliCartella(_uscita));

            Assert.Equal(new[] { "Carta riciclata", "Toner nero", "Libro contabile" }, DescrizioniSalvate("fattura.xml"));
        }

        [Fact]
        public void SostituisciNonSalvaSenzaCampiObbligatoriFileInListaOCartella()
        {
            // Una fattura senza istituto finanziario lascia vuota la sua textbox
            var senzaIstituto = new XmlDocument();
            senzaIstituto.Load(_fattura);
            XmlNode istituto = senzaIstituto.SelectSingleNode("//IstitutoFinanziario");
            istituto.ParentNode.RemoveChild(istituto);
            string fileSenzaIstituto = Path.Combine(_cartella, "senzaIstituto.xml");
            senzaIstituto.Save(fileSenzaIstituto);
            MostraCampi(fileSenzaIstituto);
            // Without IstitutoFinanziario its textbox stays empty. The save stops before the
            // folder dialog, because a folder dialog would have added its own cancel message here.
            Clic("btSostituisci");
            Assert.Equal(new[] { "Le textbox sono vuote. Devi popolarle prima di cliccare sostituisci!" }, _messaggi);

            // Il file mostrato è stato tolto dalla lista
            Clic("btPulisci");
            MostraCampi(_fattura);
            Clic("btPulisci");
            _messaggi.Clear();
            Clic("btSostituisci");
            Assert.Equal(new[] { "Non puoi salvare il file: " + _fattura + ". Stai visualizzando un file che non è presente nella listview!" }, _messaggi);

            // Dialogo della cartella annullato
            byte[] originale = File.ReadAllBytes(_fattura);
            MostraCampi(_fattura);
            _messaggi.Clear();
            Clic("btSostituisci", Premi("Cancel"));
            Assert.Equal(new[] { "Devi selezionare una cartella di output!" }, _messaggi);
            Assert.Equal(originale, File.ReadAllBytes(_fattura));
        }
    }
}
