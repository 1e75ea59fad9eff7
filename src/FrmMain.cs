using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;


namespace fileXML
{
    public partial class FrmMain : Form
    {
        // Usare un dizionario per mappare i controlli
        private Dictionary<string, (Control textboxControl, Control labelControl)> _mappatureControlli;

        // Dizionario per memorizzare i percorsi XML
        private Dictionary<string, string> _xmlPaths;
        private Dictionary<string, string> _xmlPathsTextBox;
        private Dictionary<string, string> _xmlPathsNud;
        private Dictionary<string, string> _xmlPathsDtm;

        private Dictionary<string, string> _xmlPathsCambioLinea;
        /// <summary>
        /// Maps a line number (decimal, to match NumericUpDown.Value) to the description the user
        /// typed. The placeholder string marks a line as not edited.
        /// </summary>
        private Dictionary<decimal, string> _valoriDescrizione;

        private int _massimoNud = 0;
        private int index;
        private XmlDocument _xmlDoc; // Dichiarazione globale


        public FrmMain()
        {
            InitializeComponent();
            InizializzaMappatureControlli();
            InizializzaDizionario();
            InizializzaXmlPaths();
            pnlTextbox.Visible = true;  // Mostra le textbox


        }
        private void InizializzaDizionario()
        {
            // Reset to the placeholder for lines 1 to 12 whenever a file is loaded or saved, so
            // edits never carry over to the next file.
            _valoriDescrizione = new Dictionary<decimal, string>
            {
                { 1, "descrizione124567890" },
                { 2, "descrizione124567890" },
                { 3, "descrizione124567890" },
                { 4, "descrizione124567890" },
                { 5, "descrizione124567890" },
                { 6, "descrizione124567890" },
                { 7, "descrizione124567890" },
                { 8, "descrizione124567890" },
                { 9, "descrizione124567890" },
                { 10, "descrizione124567890" },
                { 11, "descrizione124567890" },
                { 12, "descrizione124567890" }
            };
        }

        /// <summary>
        /// Dictionary keys double as control names: Controls.Find looks up "tb", "nud" or "dtm"
        /// followed by the key.
        /// </summary>
        private void InizializzaXmlPaths()
        {
            // Textbox
            _xmlPathsTextBox = new Dictionary<string, string>
            {
                { "IdPaese", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/DatiAnagrafici/IdFiscaleIVA/IdPaese" },
                { "IdCodice", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/DatiAnagrafici/IdFiscaleIVA/IdCodice" },
                { "DenominazioneComm", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/DatiAnagrafici/Anagrafica/Denominazione" },
                { "IndirizzoComm", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/Sede/Indirizzo" },
                { "CAPComm", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/Sede/CAP" },
                { "ComuneComm", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/Sede/Comune" },
                { "ProvinciaComm", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/Sede/Provincia" },
                { "NazioneComm", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/Sede/Nazione" },
                { "TipoDocumento", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiGenerali/DatiGeneraliDocumento/TipoDocumento" },
                { "Divisa", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiGenerali/DatiGeneraliDocumento/Divisa" },
                { "Numero", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiGenerali/DatiGeneraliDocumento/Numero" },
                { "CodiceValore", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiBeniServizi/DettaglioLinee/CodiceArticolo/CodiceValore" },
                { "Descrizione", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiBeniServizi/DettaglioLinee/Descrizione" },
                { "Quantita", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiBeniServizi/DettaglioLinee/Quantita" },
                { "PrezzoUnitario", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiBeniServizi/DettaglioLinee/PrezzoUnitario" },
                { "AliquotaIVA", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiBeniServizi/DettaglioLinee/AliquotaIVA" },
                { "ImportoPagamento", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiPagamento/DettaglioPagamento/ImportoPagamento" },
                { "ModalitaPagamento", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiPagamento/DettaglioPagamento/ModalitaPagamento" },
                { "IstitutoFinanziario", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiPagamento/DettaglioPagamento/IstitutoFinanziario" },
                { "IBAN", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiPagamento/DettaglioPagamento/IBAN" },
            };

            // Numeric Up Down
            _xmlPathsNud = new Dictionary<string, string>
            {
                { "NumeroLinea", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiBeniServizi/DettaglioLinee/NumeroLinea" },
            };

            // DateTimePicker
            _xmlPathsDtm = new Dictionary<string, string>
            {
                { "Data", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiGenerali/DatiGeneraliDocumento/Data" },
                { "DataScadenzaPagamento", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiPagamento/DettaglioPagamento/DataScadenzaPagamento" },
            };

            // Cambio linea
            _xmlPathsCambioLinea = new Dictionary<string, string>
            {
                { "CodiceValore", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiBeniServizi/DettaglioLinee/CodiceArticolo/CodiceValore" },
                { "Descrizione", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiBeniServizi/DettaglioLinee/Descrizione" },
                { "Quantita", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiBeniServizi/DettaglioLinee/Quantita" },
                { "PrezzoUnitario", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiBeniServizi/DettaglioLinee/PrezzoUnitario" },
                { "AliquotaIVA", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiBeniServizi/DettaglioLinee/AliquotaIVA" },
                { "UnitaMisura", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiBeniServizi/DettaglioLinee/UnitaMisura" },

            };


        }
        /// <summary>
        /// Pairs each key with its input control and its label. Only the input control is read when
        /// saving. Keys must also exist in _xmlPaths.
        /// </summary>
        private void InizializzaMappatureControlli()
        {
            _mappatureControlli = new Dictionary<string, (Control, Control)>
            {
                //Tbx, label
                { "IdPaese", (tbIdPaese, lblIdPaese) },
                { "IdCodice", (tbIdCodice, lblIdCodice) },
                { "DenominazioneComm", (tbDenominazioneComm, lblDenominazioneComm) },
                { "IndirizzoComm", (tbIndirizzoComm, lblIndirizzoComm) },
                { "CAPComm", (tbCAPComm, lblCAPComm) },
                { "ComuneComm", (tbComuneComm, lblComuneComm) },
                { "ProvinciaComm", (tbProvinciaComm, lblProvinciaComm) },
                { "NazioneComm", (tbNazioneComm, lblNazioneComm) },
                { "TipoDocumento", (tbTipoDocumento, lblTipoDocumento) },
                { "Divisa", (tbDivisa, lblDivisaDatiGenerali) },
                { "Data", (dtmData, lblDataDatiGenerali) },
                { "Numero", (tbNumero, lblNumeroDatiGenerali) },
                { "ModalitaPagamento", (tbModalitaPagamento, lblModalitaPagamento) },
                { "DataScadenzaPagamento", (dtmDataScadenzaPagamento, lblDataScadenzaPagamento) },
                { "ImportoPagamento", (tbImportoPagamento, lblImportoPagamento) },
                { "IstitutoFinanziario", (tbIstitutoFinanziario, lblIstitutoFinanziario) },
                { "IBAN", (tbIBAN, lblIBAN) },




            };
        }
        /// <summary>
        /// Saves only a file that is still in the list. Saving a file that was removed after being
        /// displayed is refused.
        /// </summary>
        private void btSostituisci_Click(object sender, EventArgs e)
        {
            if (ControllaTextbox() && tbFileCampi.Text != "")
            {
                if (Program._listaNomiFile.Contains(tbFileCampi.Text))
                {
                    // Le descrizioni digitate si azzerano in ModificaFileXML solo a file scritto
                    ModificaFileXML(tbFileCampi.Text);
                    if (lvFileSelezionati.Items.Count == 0)
                        MessageBox.Show("Nessun file selezionato!");
                }

                else
                    MessageBox.Show("Non puoi salvare il file: " + tbFileCampi.Text + ". Stai visualizzando un file che non è presente nella listview!");
            }
        }

        /// <summary>
        /// Only the name, province and financial institution fields are checked. The other two
        /// flags stay true and do not affect the result.
        /// </summary>
        private bool ControllaTextbox()
        {
            bool tb_controlloVenditore = true;
            bool tb_controlloDatiGenerali = true;
            bool tb_controlloPagamento = true;

            bool toReturn = true;
            // Empty means exactly "". A field holding only spaces passes the check.
            if (tbDenominazioneComm.Text == "" || tbProvinciaComm.Text == ""
                || tbIstitutoFinanziario.Text == "")
            {
                MessageBox.Show("Le textbox sono vuote. Devi popolarle prima di cliccare sostituisci!");
                tb_controlloVenditore = false;
            }
            else
                tb_controlloVenditore = true;

            if (tb_controlloVenditore && tb_controlloDatiGenerali && tb_controlloPagamento)
                toReturn = true;
            else toReturn = false;

            return toReturn;
        }

        /// <summary>
        /// Builds the output by rereading the file twice through Procedure and SalvaXML, then
        /// writing the visible mapped controls over that result. This order matters because
        /// SalvaXML replaces _xmlDoc.
        /// </summary>
        private void ModificaFileXML(string nomeFile)
        {

            try
            {
                // Inizializza un oggetto XmlDocument per manipolare il file XML
                _xmlDoc = new XmlDocument();
                // Carica il file XML specificato nell'oggetto XmlDocument
                _xmlDoc.Load(nomeFile);

                // Crea namespace manager
                XmlNamespaceManager nsManager = new XmlNamespaceManager(_xmlDoc.NameTable);
                // The prefix only has to match this URI; it is needed for the root element, while
                // the child steps in these paths carry no prefix and so match elements without a
                // namespace.
                nsManager.AddNamespace("ns1", "http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2"); // Definisci i namespace usati


                // Every key in _mappatureControlli must appear here, or the lookup below throws
                // KeyNotFoundException and the save stops with an error message.
                _xmlPaths = new Dictionary<string, string>
                {
                    //Tbx con XPaths
                    { "IdPaese", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/DatiAnagrafici/IdFiscaleIVA/IdPaese" },
                    { "IdCodice", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/DatiAnagrafici/IdFiscaleIVA/IdCodice" },
                    { "DenominazioneComm", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/DatiAnagrafici/Anagrafica/Denominazione" },
                    { "IndirizzoComm", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/Sede/Indirizzo" },
                    { "CAPComm", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/Sede/CAP" },
                    { "ComuneComm", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/Sede/Comune" },
                    { "ProvinciaComm", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/Sede/Provincia" },
                    { "NazioneComm", "/ns1:FatturaElettronica/FatturaElettronicaHeader/CessionarioCommittente/Sede/Nazione" },
                    { "TipoDocumento", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiGenerali/DatiGeneraliDocumento/TipoDocumento" },
                    { "Divisa", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiGenerali/DatiGeneraliDocumento/Divisa" },
                    { "Data", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiGenerali/DatiGeneraliDocumento/Data" },
                    { "Numero", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiGenerali/DatiGeneraliDocumento/Numero" },
                    { "ModalitaPagamento", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiPagamento/DettaglioPagamento/ModalitaPagamento" },
                    { "DataScadenzaPagamento", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiPagamento/DettaglioPagamento/DataScadenzaPagamento" },
                    { "ImportoPagamento", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiPagamento/DettaglioPagamento/ImportoPagamento" },
                    { "IstitutoFinanziario", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiPagamento/DettaglioPagamento/IstitutoFinanziario" },
                    { "IBAN", "/ns1:FatturaElettronica/FatturaElettronicaBody/DatiPagamento/DettaglioPagamento/IBAN" },
                };

                // Procedure must run first: it fills the Program lists that SalvaXML reads back by
                // index.
                Procedure();
                _xmlDoc = SalvaXML();

                // _massimoNud was just set by Procedure to the count of NumeroLinea nodes.
                nudNumeroLinea.Maximum = _massimoNud;

                // Itera attraverso le mappature dei controlli e imposta i valori nei nodi XML
                foreach (var mappatura in _mappatureControlli)
                {
                    // Verifica se il TextBox o DateTimePicker è visibile
                    if (mappatura.Value.textboxControl.Visible)
                    {
                        // Ottiene il testo dal controllo (le date nel formato della fattura)
                        string valore = mappatura.Value.textboxControl is DateTimePicker dtPicker
                            ? dtPicker.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                            : mappatura.Value.textboxControl.Text;
                        // A missing node is skipped silently, so the output never gains elements
                        // the source file lacked.
                        string xPath = _xmlPaths[mappatura.Key]; // Ottiene il percorso XML associato
                        XmlNode nodo = _xmlDoc.SelectSingleNode(xPath, nsManager); // Seleziona il nodo XML corrispondente

                        // Verifica se il nodo è stato trovato
                        if (nodo != null)
                        {
                            // Date pickers are written as yyyy-MM-dd in the invariant culture, for
                            // example 2024-03-05, independent of the user's regional settings.
                            nodo.InnerText = valore; // Imposta il valore nel nodo XML
                        }
                    }
                }

                // Scelta della cartella di output
                FolderBrowserDialog folderDialog = new FolderBrowserDialog();
                folderDialog.Description = "Salvataggio file: " + nomeFile;

                if (folderDialog.ShowDialog() == DialogResult.OK)
                {
                    string outputFolderPath = folderDialog.SelectedPath;
                    // The output keeps the source file name. Choosing the source folder replaces
                    // the original file.
                    string fileName = Path.GetFileName(nomeFile); // Prendi solo il nome del file originale
                    string outputFilePath = Path.Combine(outputFolderPath, fileName); // Combina la cartella con il nome del file
                    _xmlDoc.Save(outputFilePath);
                    InizializzaDizionario();
                    MessageBox.Show("Modifica del file: " + nomeFile + " completata con successo!");

                } else
                    MessageBox.Show("Devi selezionare una cartella di output!");
                
            }
            catch (Exception ex)
            {
                // Mostra un messaggio di errore se si verifica un'eccezione durante il caricamento e la modifica del file
                MessageBox.Show("Errore durante la modifica del file XML: " + ex.Message);
            }
        }
        private void btSelezionaFile_Click(object sender, EventArgs e)
        {
            SelezioneFile("", false);
        }

        /// <summary>
        /// Both parameters are passed by value, so nothing set here reaches the caller.
        /// </summary>
        private void SelezioneFile(string nomeFile,bool presente)
         {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "XML Files|*.xml";
            openFileDialog.Multiselect = true; // Abilita la selezione multipla
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                foreach (string filename in openFileDialog.FileNames)
                {
                    presente = false;
                    // The comparison is ordinal and case-sensitive, so the same path typed with
                    // different casing is treated as a new file.
                    for (int i = 0; i < Program._listaNomiFile.Count; i++)
                    {
                        if (filename == Program._listaNomiFile[i])
                        {
                            presente = true;
                            break;
                        }
                    }

                    if (presente)
                    {
                        MessageBox.Show("Il file " + filename + " che hai selezionato è già stato scelto!");
                    }
                    else
                    {
                        // The list view and Program._listaNomiFile are always appended together,
                        // which keeps their indices equal. Removal relies on that.
                        lvFileSelezionati.Items.Add(filename);
                        Program._listaNomiFile.Add(filename);
                    }
                }
            }
        }
        private void FrmMain_Load(object sender, EventArgs e)
        {
            Program._listaNomiFile.Clear();
            lvFileSelezionati.Items.Clear();

            
        }

        private void btPulisciTutto_Click(object sender, EventArgs e)
        {
            var response_eliminaTutto = MessageBox.Show(
                "Sei sicuro di voler eliminare tutti i file dalla listview? ", "Conferma Eliminazione",
            MessageBoxButtons.YesNo,
            MessageBoxIcon.Warning);

            if (response_eliminaTutto == DialogResult.Yes)
            {
                Program._listaNomiFile.Clear(); // Elimino tutti gli elementi nella lista
                lvFileSelezionati.Items.Clear(); // Elimino tutti gli elementi nella listView
                MessageBox.Show("Elementi eliminati con successo!");
            }
            else
                MessageBox.Show("Operazione annullata!");
        }

        /// <summary>
        /// Only the first selected item is removed, even when several are selected.
        /// </summary>
        private void btPulisci_Click(object sender, EventArgs e)
        {
            if (lvFileSelezionati.SelectedIndices.Count > 0)
            {
                // Removes from the list first, while SelectedIndices still points at the item.
                // Both collections share the index because they were filled in the same order.
                Program._listaNomiFile.RemoveAt(lvFileSelezionati.SelectedIndices[0]);
                lvFileSelezionati.Items.RemoveAt(lvFileSelezionati.SelectedIndices[0]);
            }
            else
                MessageBox.Show("Seleziona un elemento!");
        }

        private void btSelezionaCampi_Click(object sender, EventArgs e)
        {
            // Il nuovo file parte dalla linea 1, prima che le descrizioni digitate e le liste si azzerino
            nudNumeroLinea.Value = 1;
            // Resets typed descriptions so the newly chosen file starts unedited.
            InizializzaDizionario();
            string nomeFile = "";

            // The lists must be emptied before Procedure runs, or the new file's values would
            // follow the old ones and index lookups would return stale data.
            Program._numeriLinea.Clear();
            Program._codiciValore.Clear();
            Program._descrizioni.Clear();
            Program._quantita.Clear();
            Program._unitaMisura.Clear();
            Program._prezziUnitari.Clear();
            Program._aliquoteIVA.Clear();

            if (lvFileSelezionati.SelectedIndices.Count > 0)
            {
                nomeFile = lvFileSelezionati.SelectedItems[0].Text;

                tbFileCampi.Text = nomeFile;

                XmlDocument xmlDocCampiSelezionati = new XmlDocument();
                // Load throws on a missing or malformed file. This handler has no catch, so the
                // exception is not handled here.
                xmlDocCampiSelezionati.Load(tbFileCampi.Text);

                XmlNamespaceManager nsManager = new XmlNamespaceManager(xmlDocCampiSelezionati.NameTable);
                nsManager.AddNamespace("ns1", "http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2"); // Definisci i namespace usati
                
                #region TEXTBOX

                // Itera attraverso il dizionario per tutti i textbox
                foreach (var curPath in _xmlPathsTextBox)
                {
                    // Trova dinamicamente il TextBox corrispondente
                    TextBox txtBox = this.Controls.Find("tb" + curPath.Key, true)[0] as TextBox;

                    // Cerca il nodo nel file XML utilizzando XPath
                    XmlNode xmlNode = xmlDocCampiSelezionati.SelectSingleNode(curPath.Value, nsManager);
                    // Controls.Find uses "tb" plus the key, so each key needs a control with
                    // exactly that name, or [0] throws IndexOutOfRangeException.
                    if (xmlNode != null)
                        txtBox.Text = xmlNode.InnerText; // Assegna il valore trovato alla TextBox
                }
                #endregion

                #region Numeric Up Down
                // Itera attraverso il dizionario per tutti i numeric up down
                foreach (var curPath in _xmlPathsNud)
                {

                    // Trova dinamicamente il NumericUpDown corrispondente
                    NumericUpDown numBox = this.Controls.Find("nud" + curPath.Key, true)[0] as NumericUpDown;

                    // Cerca il nodo nel file XML utilizzando XPath
                    XmlNode xmlNode = xmlDocCampiSelezionati.SelectSingleNode(curPath.Value, nsManager);
                    // For example, "3,00" becomes "3.00" and is parsed as 3. Rounding to 2 places
                    // does not change an integer line number.
                    if (xmlNode != null && numBox != null)
                    {
                        // Sostituisci la virgola con un punto
                        var curXmlNodeText = xmlNode.InnerText.Replace(',', '.');

                        decimal numBoxValue;
                        if (decimal.TryParse(curXmlNodeText, NumberStyles.Number, CultureInfo.InvariantCulture, out numBoxValue))
                        {
                            // Puoi arrotondare il valore se necessario
                            numBoxValue = Math.Round(numBoxValue, 2); // Arrotondamento a 2 decimali come esempio
                            // Assigning a Value outside Minimum and Maximum throws
                            // ArgumentOutOfRangeException. Assigning a new value raises
                            // ValueChanged, which runs Procedure.
                            numBox.Value = numBoxValue; // Assegna il valore trovato al NumericUpDown
                        }
                        else
                        {
                            // Gestisci il caso in cui il valore non è valido (imposta il valore a zero)
                            numBox.Value = 0;
                        }


                    }
                }
                #endregion

                #region DateTimePicker
                // Itera attraverso il dizionario per tutti i dateTimePickers
                foreach (var curPath in _xmlPathsDtm)
                {
                    // Trova dinamicamente il DateTimePicker corrispondente
                    DateTimePicker dTPicker = this.Controls.Find("dtm" + curPath.Key, true)[0] as DateTimePicker;

                    // Cerca il nodo nel file XML utilizzando XPath
                    XmlNode xmlNode = xmlDocCampiSelezionati.SelectSingleNode(curPath.Value, nsManager);
                    // La data della fattura (yyyy-MM-dd) si legge nella cultura invariante, come si salva
                    if (xmlNode != null)
                        dTPicker.Value = DateTime.Parse(xmlNode.InnerText, CultureInfo.InvariantCulture); // Assegna il valore trovato al DataTimePicker
                }
                #endregion

            }
            else
                MessageBox.Show("Seleziona un elemento!");


        }

        /// <summary>
        /// Every change of line reloads the file and refreshes the line fields. Nothing is done
        /// until a file has been shown in tbFileCampi.
        /// </summary>
        private void nudNumeroLinea_ValueChanged(object sender, EventArgs e)
        {
            // Verifica se un file è stato correttamente selezionato in `tbFileCampi`.
            if (tbFileCampi.Text != "")
            {
                // Esegue il primo metodo per identificare i nodi specificati dall'utente o per fare qualcosa con esso.
                Procedure();

                // Il secondo metodo aggiorna i nodi modificati nel documento XML.
                _xmlDoc = SalvaXML();
            }
        }


        // Questo metodo è il cuore della funzionalità: carica un file XML, recupera valori specifici dai nodi,
        // li salva in liste e li visualizza nei campi di testo.
        private void Procedure()
        {
            try
            {
                // Crea un nuovo oggetto XmlDocument per gestire il file XML.
                _xmlDoc = new XmlDocument();
                // Carica il file XML specificato nella textbox.
                _xmlDoc.Load(tbFileCampi.Text);

                // Seleziona nodi specifici utilizzando XPath per ottenere valori dettagliati da campi come:
                // `NumeroLinea`, `CodiceValore`, `Descrizione`, `Quantita`, ecc.
                XmlNodeList nodiNumeroLinea = _xmlDoc.SelectNodes("//NumeroLinea");
                // These paths have no prefix and start with "//", so they match unqualified
                // elements anywhere in the document, not only inside DettaglioLinee. The lists
                // stay aligned by position only while each line carries every one of these
                // elements.
                XmlNodeList nodiCodiceValore = _xmlDoc.SelectNodes("//CodiceValore");
                XmlNodeList nodiDescrizione = _xmlDoc.SelectNodes("//Descrizione");
                XmlNodeList nodiQuantita = _xmlDoc.SelectNodes("//Quantita");
                XmlNodeList nodiUnitaMisura = _xmlDoc.SelectNodes("//UnitaMisura");
                XmlNodeList nodiPrezzoUnitario = _xmlDoc.SelectNodes("//PrezzoUnitario");
                XmlNodeList nodiAliquotaIVA = _xmlDoc.SelectNodes("//AliquotaIVA");

                
                // Changing Maximum below the current Value moves Value down, which raises
                // ValueChanged and runs this method again before the check below.
                _massimoNud = nodiNumeroLinea.Count;
                nudNumeroLinea.Maximum = _massimoNud;
                // Controlla che il valore del controllo `nudNumeroLinea` sia valido
                if (nudNumeroLinea.Value < 1 || nudNumeroLinea.Value > nodiNumeroLinea.Count)
                {
                    MessageBox.Show($"Numero di linea fuori dai limiti. Ci sono solo {nodiNumeroLinea.Count} linee disponibili.");
                    // Nothing is appended to the lists on this path, so the text boxes keep the
                    // previous line's values.
                    return; // Esce se il valore è invalido
                }

                #region AGGIUNGO I VALORI NELLE LISTE

                // Aggiungo i dati estratti negli oggetti della classe `Program`
                foreach (XmlNode nodo in nodiNumeroLinea)
                {
                    // Convert.ToInt32 throws on text that is not an integer; the catch below
                    // reports it as a modification error.
                    int numeroLinea = Convert.ToInt32(nodo.InnerText); // Converte il valore del nodo in un numero
                    // The lists are appended to here and never cleared in this method. Callers
                    // that clear them first, such as btSelezionaCampi_Click, keep each index equal
                    // to a line position.
                    Program._numeriLinea.Add(numeroLinea);
                }
                foreach (XmlNode nodo in nodiCodiceValore)
                {
                    string codiceValore = nodo.InnerText;
                    Program._codiciValore.Add(codiceValore);
                }
                foreach (XmlNode nodo in nodiDescrizione)
                {
                    string descrizione = nodo.InnerText;
                    Program._descrizioni.Add(descrizione);
                }
                foreach (XmlNode nodo in nodiQuantita)
                {
                    string quantita = nodo.InnerText;
                    Program._quantita.Add(quantita);
                }
                foreach (XmlNode nodo in nodiUnitaMisura)
                {
                    string unitaDiMisura = nodo.InnerText;
                    Program._unitaMisura.Add(unitaDiMisura);
                }
                foreach (XmlNode nodo in nodiPrezzoUnitario)
                {
                    string prezzoUnitario = nodo.InnerText;
                    Program._prezziUnitari.Add(prezzoUnitario);
                }
                foreach (XmlNode nodo in nodiAliquotaIVA)
                {
                    string aliquotaIVA = nodo.InnerText;
                    Program._aliquoteIVA.Add(aliquotaIVA);
                }
                #endregion

                #region AGGIORNO LE TEXTBOX PER LA LINEA CORRISPONDENTE

                // Aggiorno i campi di testo per il numero di linea specificato
                tbCodiceValore.Text = Program._codiciValore[Convert.ToInt32(nudNumeroLinea.Value - 1)];
                // A value different from the placeholder means the user already typed a
                // description for this line. It takes precedence over the file's text.
                // Una linea senza chiave nel dizionario (oltre la 12) vale come non modificata.
                if(_valoriDescrizione.TryGetValue(nudNumeroLinea.Value, out string descrizioneDigitata) && descrizioneDigitata != "descrizione124567890")
                    tbDescrizione.Text = descrizioneDigitata;
                else
                    tbDescrizione.Text = Program._descrizioni[Convert.ToInt32(nudNumeroLinea.Value - 1)];
                // An index of Value - 1 maps line 3 to list entry 2. A file with fewer elements of
                // one kind than NumeroLinea nodes throws ArgumentOutOfRangeException here.
                tbQuantita.Text = Program._quantita[Convert.ToInt32(nudNumeroLinea.Value - 1)];
                tbUnitaMisura.Text = Program._unitaMisura[Convert.ToInt32(nudNumeroLinea.Value - 1)];
                tbPrezzoUnitario.Text = Program._prezziUnitari[Convert.ToInt32(nudNumeroLinea.Value - 1)];
                tbAliquotaIVA.Text = Program._aliquoteIVA[Convert.ToInt32(nudNumeroLinea.Value - 1)];
                #endregion
            }
            catch (Exception ex)
            {
                // Gestisce eventuali errori (es. file non trovato, XML malformato)
                MessageBox.Show("Errore durante la modifica del file XML: " + ex.Message);
            }
        }

        /// <summary>
        /// Reloads the file from disk and reapplies the edited descriptions. Any change made to
        /// _xmlDoc before this call is discarded.
        /// </summary>
        private XmlDocument SalvaXML()
        {
            // Crea un nuovo oggetto XmlDocument per manipolare il documento XML.
            _xmlDoc = new XmlDocument();

            // Carica il file XML specificato nella textbox `tbFileCampi`.
            _xmlDoc.Load(tbFileCampi.Text);

            // Seleziona nodi specifici dal documento XML utilizzando XPath.
            XmlNodeList nodiNumeroLinea = _xmlDoc.SelectNodes("//NumeroLinea");
            XmlNodeList nodiDescrizione = _xmlDoc.SelectNodes("//Descrizione");

            // Calcola l'indice dell'elemento da modificare (basato sul numero della linea).
            index = Convert.ToInt32(nudNumeroLinea.Value - 1);

            // Itera sui nodi trovati per aggiornare i valori.
            for (int i = 0; i < nodiNumeroLinea.Count; i++)
            {
                // Controlla se il valore nel dizionario `_valoriDescrizione` non è il valore predefinito.
                if (_valoriDescrizione.TryGetValue(nudNumeroLinea.Value, out string descrizioneDigitata) && descrizioneDigitata != "descrizione124567890")
                {
                    // Aggiorna la lista `Program._descrizioni` con la nuova descrizione.
                    Program._descrizioni[index] = descrizioneDigitata;

                    // Imposta il testo nel nodo XML corrispondente.
                    nodiDescrizione[i].InnerText = Program._descrizioni[i];
                }
            }

            // Restituisce il documento XML aggiornato.
            return _xmlDoc;
        }

        private void tbDescrizione_TextChanged(object sender, EventArgs e)
        {
            // Verifica se il campo `tbFileCampi` (che rappresenta il percorso del file) non è vuoto.
            if (tbFileCampi.Text != "")
            {
                // Associa il testo modificato nella `tbDescrizione` al valore corrente di `nudNumeroLinea`.
                _valoriDescrizione[nudNumeroLinea.Value] = tbDescrizione.Text;

                // Esegue la procedura per elaborare e preparare dati (inizializzazione liste e altro).
                Procedure();

                // Chiama il metodo per aggiornare i dati nel documento XML.
                _xmlDoc = SalvaXML();
            }
        }
    }
}
