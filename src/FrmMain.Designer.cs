namespace fileXML
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlTextbox = new System.Windows.Forms.Panel();
            this.lblFileCampiSelezionato = new System.Windows.Forms.Label();
            this.tbFileCampi = new System.Windows.Forms.TextBox();
            this.pnlDatiPagamento = new System.Windows.Forms.Panel();
            this.tbImportoPagamento = new System.Windows.Forms.TextBox();
            this.tbIBAN = new System.Windows.Forms.TextBox();
            this.lblIBAN = new System.Windows.Forms.Label();
            this.dtmDataScadenzaPagamento = new System.Windows.Forms.DateTimePicker();
            this.label25 = new System.Windows.Forms.Label();
            this.tbIstitutoFinanziario = new System.Windows.Forms.TextBox();
            this.lblIstitutoFinanziario = new System.Windows.Forms.Label();
            this.lblModalitaPagamento = new System.Windows.Forms.Label();
            this.tbModalitaPagamento = new System.Windows.Forms.TextBox();
            this.lblDataScadenzaPagamento = new System.Windows.Forms.Label();
            this.lblImportoPagamento = new System.Windows.Forms.Label();
            this.lvFileSelezionati = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.pnlDatiBeniServizi = new System.Windows.Forms.Panel();
            this.tbPrezzoUnitario = new System.Windows.Forms.TextBox();
            this.tbQuantita = new System.Windows.Forms.TextBox();
            this.tbAliquotaIVA = new System.Windows.Forms.TextBox();
            this.nudNumeroLinea = new System.Windows.Forms.NumericUpDown();
            this.lblAliquotaIVA = new System.Windows.Forms.Label();
            this.lblPrezzoUnitario = new System.Windows.Forms.Label();
            this.tbUnitaMisura = new System.Windows.Forms.TextBox();
            this.lblUnitaMisura = new System.Windows.Forms.Label();
            this.tbCodiceValore = new System.Windows.Forms.TextBox();
            this.lblCodiceValore = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbDescrizione = new System.Windows.Forms.TextBox();
            this.lblDescrizione = new System.Windows.Forms.Label();
            this.lblNumeroLinea = new System.Windows.Forms.Label();
            this.lblQuantita = new System.Windows.Forms.Label();
            this.btSelezionaCampi = new System.Windows.Forms.Button();
            this.btPulisciTutto = new System.Windows.Forms.Button();
            this.pnlDatiGenerali = new System.Windows.Forms.Panel();
            this.tbNumero = new System.Windows.Forms.TextBox();
            this.dtmData = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNumeroDatiGenerali = new System.Windows.Forms.Label();
            this.tbTipoDocumento = new System.Windows.Forms.TextBox();
            this.lblTipoDocumento = new System.Windows.Forms.Label();
            this.lblDataDatiGenerali = new System.Windows.Forms.Label();
            this.tbDivisa = new System.Windows.Forms.TextBox();
            this.lblDivisaDatiGenerali = new System.Windows.Forms.Label();
            this.btSelezionaFile = new System.Windows.Forms.Button();
            this.btPulisci = new System.Windows.Forms.Button();
            this.pnlCessionarioCommittente = new System.Windows.Forms.Panel();
            this.tbIdCodice = new System.Windows.Forms.TextBox();
            this.lblIdCodice = new System.Windows.Forms.Label();
            this.tbIdPaese = new System.Windows.Forms.TextBox();
            this.lblIdPaese = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tbNazioneComm = new System.Windows.Forms.TextBox();
            this.lblNazioneComm = new System.Windows.Forms.Label();
            this.tbComuneComm = new System.Windows.Forms.TextBox();
            this.lblComuneComm = new System.Windows.Forms.Label();
            this.tbCAPComm = new System.Windows.Forms.TextBox();
            this.lblCAPComm = new System.Windows.Forms.Label();
            this.tbProvinciaComm = new System.Windows.Forms.TextBox();
            this.lblProvinciaComm = new System.Windows.Forms.Label();
            this.tbIndirizzoComm = new System.Windows.Forms.TextBox();
            this.lblIndirizzoComm = new System.Windows.Forms.Label();
            this.tbDenominazioneComm = new System.Windows.Forms.TextBox();
            this.lblDenominazioneComm = new System.Windows.Forms.Label();
            this.btSostituisci = new System.Windows.Forms.Button();
            this.pnlTextbox.SuspendLayout();
            this.pnlDatiPagamento.SuspendLayout();
            this.pnlDatiBeniServizi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNumeroLinea)).BeginInit();
            this.pnlDatiGenerali.SuspendLayout();
            this.pnlCessionarioCommittente.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTextbox
            // 
            this.pnlTextbox.Controls.Add(this.lblFileCampiSelezionato);
            this.pnlTextbox.Controls.Add(this.tbFileCampi);
            this.pnlTextbox.Controls.Add(this.pnlDatiPagamento);
            this.pnlTextbox.Controls.Add(this.lvFileSelezionati);
            this.pnlTextbox.Controls.Add(this.pnlDatiBeniServizi);
            this.pnlTextbox.Controls.Add(this.btSelezionaCampi);
            this.pnlTextbox.Controls.Add(this.btPulisciTutto);
            this.pnlTextbox.Controls.Add(this.pnlDatiGenerali);
            this.pnlTextbox.Controls.Add(this.btSelezionaFile);
            this.pnlTextbox.Controls.Add(this.btPulisci);
            this.pnlTextbox.Controls.Add(this.pnlCessionarioCommittente);
            this.pnlTextbox.Controls.Add(this.btSostituisci);
            this.pnlTextbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlTextbox.Location = new System.Drawing.Point(1, 1);
            this.pnlTextbox.Name = "pnlTextbox";
            this.pnlTextbox.Size = new System.Drawing.Size(1185, 629);
            this.pnlTextbox.TabIndex = 0;
            // 
            // lblFileCampiSelezionato
            // 
            this.lblFileCampiSelezionato.AutoSize = true;
            this.lblFileCampiSelezionato.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFileCampiSelezionato.Location = new System.Drawing.Point(679, 87);
            this.lblFileCampiSelezionato.Name = "lblFileCampiSelezionato";
            this.lblFileCampiSelezionato.Size = new System.Drawing.Size(305, 16);
            this.lblFileCampiSelezionato.TabIndex = 25;
            this.lblFileCampiSelezionato.Text = "L'ultimo file che hai scelto di visualizzare è:";
            // 
            // tbFileCampi
            // 
            this.tbFileCampi.BackColor = System.Drawing.Color.White;
            this.tbFileCampi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbFileCampi.ForeColor = System.Drawing.Color.Red;
            this.tbFileCampi.Location = new System.Drawing.Point(682, 106);
            this.tbFileCampi.Multiline = true;
            this.tbFileCampi.Name = "tbFileCampi";
            this.tbFileCampi.ReadOnly = true;
            this.tbFileCampi.Size = new System.Drawing.Size(403, 41);
            this.tbFileCampi.TabIndex = 26;
            // 
            // pnlDatiPagamento
            // 
            this.pnlDatiPagamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDatiPagamento.Controls.Add(this.tbImportoPagamento);
            this.pnlDatiPagamento.Controls.Add(this.tbIBAN);
            this.pnlDatiPagamento.Controls.Add(this.lblIBAN);
            this.pnlDatiPagamento.Controls.Add(this.dtmDataScadenzaPagamento);
            this.pnlDatiPagamento.Controls.Add(this.label25);
            this.pnlDatiPagamento.Controls.Add(this.tbIstitutoFinanziario);
            this.pnlDatiPagamento.Controls.Add(this.lblIstitutoFinanziario);
            this.pnlDatiPagamento.Controls.Add(this.lblModalitaPagamento);
            this.pnlDatiPagamento.Controls.Add(this.tbModalitaPagamento);
            this.pnlDatiPagamento.Controls.Add(this.lblDataScadenzaPagamento);
            this.pnlDatiPagamento.Controls.Add(this.lblImportoPagamento);
            this.pnlDatiPagamento.Location = new System.Drawing.Point(587, 399);
            this.pnlDatiPagamento.Name = "pnlDatiPagamento";
            this.pnlDatiPagamento.Size = new System.Drawing.Size(595, 167);
            this.pnlDatiPagamento.TabIndex = 23;
            // 
            // tbImportoPagamento
            // 
            this.tbImportoPagamento.Location = new System.Drawing.Point(393, 51);
            this.tbImportoPagamento.Name = "tbImportoPagamento";
            this.tbImportoPagamento.ReadOnly = true;
            this.tbImportoPagamento.Size = new System.Drawing.Size(183, 21);
            this.tbImportoPagamento.TabIndex = 17;
            // 
            // tbIBAN
            // 
            this.tbIBAN.Location = new System.Drawing.Point(393, 85);
            this.tbIBAN.Name = "tbIBAN";
            this.tbIBAN.ReadOnly = true;
            this.tbIBAN.Size = new System.Drawing.Size(183, 21);
            this.tbIBAN.TabIndex = 16;
            // 
            // lblIBAN
            // 
            this.lblIBAN.AutoSize = true;
            this.lblIBAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIBAN.Location = new System.Drawing.Point(352, 90);
            this.lblIBAN.Name = "lblIBAN";
            this.lblIBAN.Size = new System.Drawing.Size(37, 15);
            this.lblIBAN.TabIndex = 15;
            this.lblIBAN.Text = "IBAN:";
            // 
            // dtmDataScadenzaPagamento
            // 
            this.dtmDataScadenzaPagamento.Location = new System.Drawing.Point(108, 85);
            this.dtmDataScadenzaPagamento.Name = "dtmDataScadenzaPagamento";
            this.dtmDataScadenzaPagamento.Size = new System.Drawing.Size(184, 21);
            this.dtmDataScadenzaPagamento.TabIndex = 13;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label25.Location = new System.Drawing.Point(11, 12);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(170, 20);
            this.label25.TabIndex = 12;
            this.label25.Text = "DATI PAGAMENTO:";
            // 
            // tbIstitutoFinanziario
            // 
            this.tbIstitutoFinanziario.Location = new System.Drawing.Point(108, 121);
            this.tbIstitutoFinanziario.Name = "tbIstitutoFinanziario";
            this.tbIstitutoFinanziario.ReadOnly = true;
            this.tbIstitutoFinanziario.Size = new System.Drawing.Size(184, 21);
            this.tbIstitutoFinanziario.TabIndex = 9;
            // 
            // lblIstitutoFinanziario
            // 
            this.lblIstitutoFinanziario.AutoSize = true;
            this.lblIstitutoFinanziario.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIstitutoFinanziario.Location = new System.Drawing.Point(13, 124);
            this.lblIstitutoFinanziario.Name = "lblIstitutoFinanziario";
            this.lblIstitutoFinanziario.Size = new System.Drawing.Size(89, 15);
            this.lblIstitutoFinanziario.TabIndex = 8;
            this.lblIstitutoFinanziario.Text = "Ist. Finanziario:";
            // 
            // lblModalitaPagamento
            // 
            this.lblModalitaPagamento.AutoSize = true;
            this.lblModalitaPagamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModalitaPagamento.Location = new System.Drawing.Point(46, 53);
            this.lblModalitaPagamento.Name = "lblModalitaPagamento";
            this.lblModalitaPagamento.Size = new System.Drawing.Size(58, 15);
            this.lblModalitaPagamento.TabIndex = 4;
            this.lblModalitaPagamento.Text = "Modalità:";
            // 
            // tbModalitaPagamento
            // 
            this.tbModalitaPagamento.BackColor = System.Drawing.Color.Yellow;
            this.tbModalitaPagamento.Location = new System.Drawing.Point(108, 50);
            this.tbModalitaPagamento.Name = "tbModalitaPagamento";
            this.tbModalitaPagamento.Size = new System.Drawing.Size(184, 21);
            this.tbModalitaPagamento.TabIndex = 0;
            // 
            // lblDataScadenzaPagamento
            // 
            this.lblDataScadenzaPagamento.AutoSize = true;
            this.lblDataScadenzaPagamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataScadenzaPagamento.Location = new System.Drawing.Point(12, 87);
            this.lblDataScadenzaPagamento.Name = "lblDataScadenzaPagamento";
            this.lblDataScadenzaPagamento.Size = new System.Drawing.Size(94, 15);
            this.lblDataScadenzaPagamento.TabIndex = 6;
            this.lblDataScadenzaPagamento.Text = "Data Scadenza:";
            // 
            // lblImportoPagamento
            // 
            this.lblImportoPagamento.AutoSize = true;
            this.lblImportoPagamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImportoPagamento.Location = new System.Drawing.Point(337, 54);
            this.lblImportoPagamento.Name = "lblImportoPagamento";
            this.lblImportoPagamento.Size = new System.Drawing.Size(52, 15);
            this.lblImportoPagamento.TabIndex = 4;
            this.lblImportoPagamento.Text = "Importo:";
            // 
            // lvFileSelezionati
            // 
            this.lvFileSelezionati.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.lvFileSelezionati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvFileSelezionati.FullRowSelect = true;
            this.lvFileSelezionati.HideSelection = false;
            this.lvFileSelezionati.Location = new System.Drawing.Point(3, 3);
            this.lvFileSelezionati.Name = "lvFileSelezionati";
            this.lvFileSelezionati.Size = new System.Drawing.Size(423, 159);
            this.lvFileSelezionati.TabIndex = 17;
            this.lvFileSelezionati.UseCompatibleStateImageBehavior = false;
            this.lvFileSelezionati.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Nome File";
            this.columnHeader1.Width = 418;
            // 
            // pnlDatiBeniServizi
            // 
            this.pnlDatiBeniServizi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDatiBeniServizi.Controls.Add(this.tbPrezzoUnitario);
            this.pnlDatiBeniServizi.Controls.Add(this.tbQuantita);
            this.pnlDatiBeniServizi.Controls.Add(this.tbAliquotaIVA);
            this.pnlDatiBeniServizi.Controls.Add(this.nudNumeroLinea);
            this.pnlDatiBeniServizi.Controls.Add(this.lblAliquotaIVA);
            this.pnlDatiBeniServizi.Controls.Add(this.lblPrezzoUnitario);
            this.pnlDatiBeniServizi.Controls.Add(this.tbUnitaMisura);
            this.pnlDatiBeniServizi.Controls.Add(this.lblUnitaMisura);
            this.pnlDatiBeniServizi.Controls.Add(this.tbCodiceValore);
            this.pnlDatiBeniServizi.Controls.Add(this.lblCodiceValore);
            this.pnlDatiBeniServizi.Controls.Add(this.label11);
            this.pnlDatiBeniServizi.Controls.Add(this.tbDescrizione);
            this.pnlDatiBeniServizi.Controls.Add(this.lblDescrizione);
            this.pnlDatiBeniServizi.Controls.Add(this.lblNumeroLinea);
            this.pnlDatiBeniServizi.Controls.Add(this.lblQuantita);
            this.pnlDatiBeniServizi.Location = new System.Drawing.Point(587, 168);
            this.pnlDatiBeniServizi.Name = "pnlDatiBeniServizi";
            this.pnlDatiBeniServizi.Size = new System.Drawing.Size(595, 225);
            this.pnlDatiBeniServizi.TabIndex = 22;
            // 
            // tbPrezzoUnitario
            // 
            this.tbPrezzoUnitario.Location = new System.Drawing.Point(107, 181);
            this.tbPrezzoUnitario.Name = "tbPrezzoUnitario";
            this.tbPrezzoUnitario.ReadOnly = true;
            this.tbPrezzoUnitario.Size = new System.Drawing.Size(184, 21);
            this.tbPrezzoUnitario.TabIndex = 29;
            // 
            // tbQuantita
            // 
            this.tbQuantita.Location = new System.Drawing.Point(108, 147);
            this.tbQuantita.Name = "tbQuantita";
            this.tbQuantita.ReadOnly = true;
            this.tbQuantita.Size = new System.Drawing.Size(183, 21);
            this.tbQuantita.TabIndex = 28;
            // 
            // tbAliquotaIVA
            // 
            this.tbAliquotaIVA.Location = new System.Drawing.Point(393, 181);
            this.tbAliquotaIVA.Name = "tbAliquotaIVA";
            this.tbAliquotaIVA.ReadOnly = true;
            this.tbAliquotaIVA.Size = new System.Drawing.Size(183, 21);
            this.tbAliquotaIVA.TabIndex = 27;
            // 
            // nudNumeroLinea
            // 
            this.nudNumeroLinea.Location = new System.Drawing.Point(107, 48);
            this.nudNumeroLinea.Maximum = new decimal(new int[] {
            -1981284353,
            -1966660860,
            0,
            0});
            this.nudNumeroLinea.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNumeroLinea.Name = "nudNumeroLinea";
            this.nudNumeroLinea.Size = new System.Drawing.Size(184, 21);
            this.nudNumeroLinea.TabIndex = 26;
            this.nudNumeroLinea.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNumeroLinea.ValueChanged += new System.EventHandler(this.nudNumeroLinea_ValueChanged);
            // 
            // lblAliquotaIVA
            // 
            this.lblAliquotaIVA.AutoSize = true;
            this.lblAliquotaIVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAliquotaIVA.Location = new System.Drawing.Point(313, 184);
            this.lblAliquotaIVA.Name = "lblAliquotaIVA";
            this.lblAliquotaIVA.Size = new System.Drawing.Size(74, 15);
            this.lblAliquotaIVA.TabIndex = 24;
            this.lblAliquotaIVA.Text = "Aliquota IVA:";
            // 
            // lblPrezzoUnitario
            // 
            this.lblPrezzoUnitario.AutoSize = true;
            this.lblPrezzoUnitario.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrezzoUnitario.Location = new System.Drawing.Point(11, 184);
            this.lblPrezzoUnitario.Name = "lblPrezzoUnitario";
            this.lblPrezzoUnitario.Size = new System.Drawing.Size(94, 15);
            this.lblPrezzoUnitario.TabIndex = 21;
            this.lblPrezzoUnitario.Text = "Prezzo Unitario:";
            // 
            // tbUnitaMisura
            // 
            this.tbUnitaMisura.Location = new System.Drawing.Point(393, 147);
            this.tbUnitaMisura.Name = "tbUnitaMisura";
            this.tbUnitaMisura.ReadOnly = true;
            this.tbUnitaMisura.Size = new System.Drawing.Size(183, 21);
            this.tbUnitaMisura.TabIndex = 18;
            // 
            // lblUnitaMisura
            // 
            this.lblUnitaMisura.AutoSize = true;
            this.lblUnitaMisura.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnitaMisura.Location = new System.Drawing.Point(311, 150);
            this.lblUnitaMisura.Name = "lblUnitaMisura";
            this.lblUnitaMisura.Size = new System.Drawing.Size(80, 15);
            this.lblUnitaMisura.TabIndex = 17;
            this.lblUnitaMisura.Text = "Unità Misura:";
            // 
            // tbCodiceValore
            // 
            this.tbCodiceValore.Location = new System.Drawing.Point(393, 48);
            this.tbCodiceValore.Name = "tbCodiceValore";
            this.tbCodiceValore.ReadOnly = true;
            this.tbCodiceValore.Size = new System.Drawing.Size(183, 21);
            this.tbCodiceValore.TabIndex = 16;
            // 
            // lblCodiceValore
            // 
            this.lblCodiceValore.AutoSize = true;
            this.lblCodiceValore.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodiceValore.Location = new System.Drawing.Point(306, 50);
            this.lblCodiceValore.Name = "lblCodiceValore";
            this.lblCodiceValore.Size = new System.Drawing.Size(86, 15);
            this.lblCodiceValore.TabIndex = 15;
            this.lblCodiceValore.Text = "Codice Valore:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label11.Location = new System.Drawing.Point(10, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(174, 20);
            this.label11.TabIndex = 12;
            this.label11.Text = "DATI BENI SERVIZI";
            // 
            // tbDescrizione
            // 
            this.tbDescrizione.Location = new System.Drawing.Point(108, 82);
            this.tbDescrizione.Multiline = true;
            this.tbDescrizione.Name = "tbDescrizione";
            this.tbDescrizione.Size = new System.Drawing.Size(468, 53);
            this.tbDescrizione.TabIndex = 9;
            this.tbDescrizione.TextChanged += new System.EventHandler(this.tbDescrizione_TextChanged);
            // 
            // lblDescrizione
            // 
            this.lblDescrizione.AutoSize = true;
            this.lblDescrizione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescrizione.Location = new System.Drawing.Point(35, 82);
            this.lblDescrizione.Name = "lblDescrizione";
            this.lblDescrizione.Size = new System.Drawing.Size(75, 15);
            this.lblDescrizione.TabIndex = 8;
            this.lblDescrizione.Text = "Descrizione:";
            // 
            // lblNumeroLinea
            // 
            this.lblNumeroLinea.AutoSize = true;
            this.lblNumeroLinea.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroLinea.Location = new System.Drawing.Point(19, 51);
            this.lblNumeroLinea.Name = "lblNumeroLinea";
            this.lblNumeroLinea.Size = new System.Drawing.Size(85, 15);
            this.lblNumeroLinea.TabIndex = 5;
            this.lblNumeroLinea.Text = "Numero linea:";
            // 
            // lblQuantita
            // 
            this.lblQuantita.AutoSize = true;
            this.lblQuantita.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuantita.Location = new System.Drawing.Point(46, 150);
            this.lblQuantita.Name = "lblQuantita";
            this.lblQuantita.Size = new System.Drawing.Size(56, 15);
            this.lblQuantita.TabIndex = 4;
            this.lblQuantita.Text = "Quantità:";
            // 
            // btSelezionaCampi
            // 
            this.btSelezionaCampi.BackColor = System.Drawing.Color.MistyRose;
            this.btSelezionaCampi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSelezionaCampi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btSelezionaCampi.Location = new System.Drawing.Point(682, 23);
            this.btSelezionaCampi.Name = "btSelezionaCampi";
            this.btSelezionaCampi.Size = new System.Drawing.Size(403, 46);
            this.btSelezionaCampi.TabIndex = 24;
            this.btSelezionaCampi.Text = "Seleziona File per vedere i suoi campi";
            this.btSelezionaCampi.UseVisualStyleBackColor = false;
            this.btSelezionaCampi.Click += new System.EventHandler(this.btSelezionaCampi_Click);
            // 
            // btPulisciTutto
            // 
            this.btPulisciTutto.BackColor = System.Drawing.Color.Fuchsia;
            this.btPulisciTutto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPulisciTutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btPulisciTutto.Location = new System.Drawing.Point(432, 58);
            this.btPulisciTutto.Name = "btPulisciTutto";
            this.btPulisciTutto.Size = new System.Drawing.Size(103, 49);
            this.btPulisciTutto.TabIndex = 18;
            this.btPulisciTutto.Text = "Elimina tutto";
            this.btPulisciTutto.UseVisualStyleBackColor = false;
            this.btPulisciTutto.Click += new System.EventHandler(this.btPulisciTutto_Click);
            // 
            // pnlDatiGenerali
            // 
            this.pnlDatiGenerali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDatiGenerali.Controls.Add(this.tbNumero);
            this.pnlDatiGenerali.Controls.Add(this.dtmData);
            this.pnlDatiGenerali.Controls.Add(this.label10);
            this.pnlDatiGenerali.Controls.Add(this.lblNumeroDatiGenerali);
            this.pnlDatiGenerali.Controls.Add(this.tbTipoDocumento);
            this.pnlDatiGenerali.Controls.Add(this.lblTipoDocumento);
            this.pnlDatiGenerali.Controls.Add(this.lblDataDatiGenerali);
            this.pnlDatiGenerali.Controls.Add(this.tbDivisa);
            this.pnlDatiGenerali.Controls.Add(this.lblDivisaDatiGenerali);
            this.pnlDatiGenerali.Location = new System.Drawing.Point(3, 399);
            this.pnlDatiGenerali.Name = "pnlDatiGenerali";
            this.pnlDatiGenerali.Size = new System.Drawing.Size(578, 167);
            this.pnlDatiGenerali.TabIndex = 21;
            // 
            // tbNumero
            // 
            this.tbNumero.Location = new System.Drawing.Point(376, 85);
            this.tbNumero.Name = "tbNumero";
            this.tbNumero.ReadOnly = true;
            this.tbNumero.Size = new System.Drawing.Size(183, 21);
            this.tbNumero.TabIndex = 14;
            // 
            // dtmData
            // 
            this.dtmData.Location = new System.Drawing.Point(108, 84);
            this.dtmData.Name = "dtmData";
            this.dtmData.Size = new System.Drawing.Size(183, 21);
            this.dtmData.TabIndex = 13;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label10.Location = new System.Drawing.Point(11, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(146, 20);
            this.label10.TabIndex = 12;
            this.label10.Text = "DATI GENERALI";
            // 
            // lblNumeroDatiGenerali
            // 
            this.lblNumeroDatiGenerali.AutoSize = true;
            this.lblNumeroDatiGenerali.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroDatiGenerali.Location = new System.Drawing.Point(322, 89);
            this.lblNumeroDatiGenerali.Name = "lblNumeroDatiGenerali";
            this.lblNumeroDatiGenerali.Size = new System.Drawing.Size(55, 15);
            this.lblNumeroDatiGenerali.TabIndex = 8;
            this.lblNumeroDatiGenerali.Text = "Numero:";
            // 
            // tbTipoDocumento
            // 
            this.tbTipoDocumento.BackColor = System.Drawing.Color.Yellow;
            this.tbTipoDocumento.Location = new System.Drawing.Point(108, 51);
            this.tbTipoDocumento.Name = "tbTipoDocumento";
            this.tbTipoDocumento.Size = new System.Drawing.Size(183, 21);
            this.tbTipoDocumento.TabIndex = 1;
            // 
            // lblTipoDocumento
            // 
            this.lblTipoDocumento.AutoSize = true;
            this.lblTipoDocumento.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoDocumento.Location = new System.Drawing.Point(4, 53);
            this.lblTipoDocumento.Name = "lblTipoDocumento";
            this.lblTipoDocumento.Size = new System.Drawing.Size(101, 15);
            this.lblTipoDocumento.TabIndex = 5;
            this.lblTipoDocumento.Text = "Tipo Documento:";
            // 
            // lblDataDatiGenerali
            // 
            this.lblDataDatiGenerali.AutoSize = true;
            this.lblDataDatiGenerali.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataDatiGenerali.Location = new System.Drawing.Point(66, 88);
            this.lblDataDatiGenerali.Name = "lblDataDatiGenerali";
            this.lblDataDatiGenerali.Size = new System.Drawing.Size(36, 15);
            this.lblDataDatiGenerali.TabIndex = 6;
            this.lblDataDatiGenerali.Text = "Data:";
            // 
            // tbDivisa
            // 
            this.tbDivisa.Location = new System.Drawing.Point(376, 51);
            this.tbDivisa.Name = "tbDivisa";
            this.tbDivisa.ReadOnly = true;
            this.tbDivisa.Size = new System.Drawing.Size(183, 21);
            this.tbDivisa.TabIndex = 3;
            // 
            // lblDivisaDatiGenerali
            // 
            this.lblDivisaDatiGenerali.AutoSize = true;
            this.lblDivisaDatiGenerali.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivisaDatiGenerali.Location = new System.Drawing.Point(322, 54);
            this.lblDivisaDatiGenerali.Name = "lblDivisaDatiGenerali";
            this.lblDivisaDatiGenerali.Size = new System.Drawing.Size(43, 15);
            this.lblDivisaDatiGenerali.TabIndex = 2;
            this.lblDivisaDatiGenerali.Text = "Divisa:";
            // 
            // btSelezionaFile
            // 
            this.btSelezionaFile.BackColor = System.Drawing.Color.MistyRose;
            this.btSelezionaFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSelezionaFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btSelezionaFile.Location = new System.Drawing.Point(432, 3);
            this.btSelezionaFile.Name = "btSelezionaFile";
            this.btSelezionaFile.Size = new System.Drawing.Size(103, 49);
            this.btSelezionaFile.TabIndex = 16;
            this.btSelezionaFile.Text = "Seleziona File";
            this.btSelezionaFile.UseVisualStyleBackColor = false;
            this.btSelezionaFile.Click += new System.EventHandler(this.btSelezionaFile_Click);
            // 
            // btPulisci
            // 
            this.btPulisci.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btPulisci.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPulisci.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btPulisci.Location = new System.Drawing.Point(432, 113);
            this.btPulisci.Name = "btPulisci";
            this.btPulisci.Size = new System.Drawing.Size(103, 49);
            this.btPulisci.TabIndex = 19;
            this.btPulisci.Text = "Elimina elemento selezionato";
            this.btPulisci.UseVisualStyleBackColor = false;
            this.btPulisci.Click += new System.EventHandler(this.btPulisci_Click);
            // 
            // pnlCessionarioCommittente
            // 
            this.pnlCessionarioCommittente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCessionarioCommittente.Controls.Add(this.tbIdCodice);
            this.pnlCessionarioCommittente.Controls.Add(this.lblIdCodice);
            this.pnlCessionarioCommittente.Controls.Add(this.tbIdPaese);
            this.pnlCessionarioCommittente.Controls.Add(this.lblIdPaese);
            this.pnlCessionarioCommittente.Controls.Add(this.label9);
            this.pnlCessionarioCommittente.Controls.Add(this.tbNazioneComm);
            this.pnlCessionarioCommittente.Controls.Add(this.lblNazioneComm);
            this.pnlCessionarioCommittente.Controls.Add(this.tbComuneComm);
            this.pnlCessionarioCommittente.Controls.Add(this.lblComuneComm);
            this.pnlCessionarioCommittente.Controls.Add(this.tbCAPComm);
            this.pnlCessionarioCommittente.Controls.Add(this.lblCAPComm);
            this.pnlCessionarioCommittente.Controls.Add(this.tbProvinciaComm);
            this.pnlCessionarioCommittente.Controls.Add(this.lblProvinciaComm);
            this.pnlCessionarioCommittente.Controls.Add(this.tbIndirizzoComm);
            this.pnlCessionarioCommittente.Controls.Add(this.lblIndirizzoComm);
            this.pnlCessionarioCommittente.Controls.Add(this.tbDenominazioneComm);
            this.pnlCessionarioCommittente.Controls.Add(this.lblDenominazioneComm);
            this.pnlCessionarioCommittente.Location = new System.Drawing.Point(3, 168);
            this.pnlCessionarioCommittente.Name = "pnlCessionarioCommittente";
            this.pnlCessionarioCommittente.Size = new System.Drawing.Size(578, 225);
            this.pnlCessionarioCommittente.TabIndex = 20;
            // 
            // tbIdCodice
            // 
            this.tbIdCodice.Location = new System.Drawing.Point(376, 51);
            this.tbIdCodice.Name = "tbIdCodice";
            this.tbIdCodice.ReadOnly = true;
            this.tbIdCodice.Size = new System.Drawing.Size(183, 21);
            this.tbIdCodice.TabIndex = 16;
            // 
            // lblIdCodice
            // 
            this.lblIdCodice.AutoSize = true;
            this.lblIdCodice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCodice.Location = new System.Drawing.Point(309, 53);
            this.lblIdCodice.Name = "lblIdCodice";
            this.lblIdCodice.Size = new System.Drawing.Size(63, 15);
            this.lblIdCodice.TabIndex = 15;
            this.lblIdCodice.Text = "ID Codice:";
            // 
            // tbIdPaese
            // 
            this.tbIdPaese.Location = new System.Drawing.Point(108, 51);
            this.tbIdPaese.Name = "tbIdPaese";
            this.tbIdPaese.ReadOnly = true;
            this.tbIdPaese.Size = new System.Drawing.Size(183, 21);
            this.tbIdPaese.TabIndex = 14;
            // 
            // lblIdPaese
            // 
            this.lblIdPaese.AutoSize = true;
            this.lblIdPaese.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdPaese.Location = new System.Drawing.Point(42, 54);
            this.lblIdPaese.Name = "lblIdPaese";
            this.lblIdPaese.Size = new System.Drawing.Size(60, 15);
            this.lblIdPaese.TabIndex = 13;
            this.lblIdPaese.Text = "ID Paese:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label9.Location = new System.Drawing.Point(11, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(134, 20);
            this.label9.TabIndex = 12;
            this.label9.Text = "COMMITTENTE";
            // 
            // tbNazioneComm
            // 
            this.tbNazioneComm.Location = new System.Drawing.Point(376, 153);
            this.tbNazioneComm.Name = "tbNazioneComm";
            this.tbNazioneComm.ReadOnly = true;
            this.tbNazioneComm.Size = new System.Drawing.Size(183, 21);
            this.tbNazioneComm.TabIndex = 11;
            // 
            // lblNazioneComm
            // 
            this.lblNazioneComm.AutoSize = true;
            this.lblNazioneComm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNazioneComm.Location = new System.Drawing.Point(315, 156);
            this.lblNazioneComm.Name = "lblNazioneComm";
            this.lblNazioneComm.Size = new System.Drawing.Size(56, 15);
            this.lblNazioneComm.TabIndex = 10;
            this.lblNazioneComm.Text = "Nazione:";
            // 
            // tbComuneComm
            // 
            this.tbComuneComm.Location = new System.Drawing.Point(376, 119);
            this.tbComuneComm.Name = "tbComuneComm";
            this.tbComuneComm.ReadOnly = true;
            this.tbComuneComm.Size = new System.Drawing.Size(183, 21);
            this.tbComuneComm.TabIndex = 9;
            // 
            // lblComuneComm
            // 
            this.lblComuneComm.AutoSize = true;
            this.lblComuneComm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComuneComm.Location = new System.Drawing.Point(315, 122);
            this.lblComuneComm.Name = "lblComuneComm";
            this.lblComuneComm.Size = new System.Drawing.Size(57, 15);
            this.lblComuneComm.TabIndex = 8;
            this.lblComuneComm.Text = "Comune:";
            // 
            // tbCAPComm
            // 
            this.tbCAPComm.Location = new System.Drawing.Point(108, 119);
            this.tbCAPComm.Name = "tbCAPComm";
            this.tbCAPComm.ReadOnly = true;
            this.tbCAPComm.Size = new System.Drawing.Size(183, 21);
            this.tbCAPComm.TabIndex = 7;
            // 
            // lblCAPComm
            // 
            this.lblCAPComm.AutoSize = true;
            this.lblCAPComm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCAPComm.Location = new System.Drawing.Point(69, 122);
            this.lblCAPComm.Name = "lblCAPComm";
            this.lblCAPComm.Size = new System.Drawing.Size(33, 15);
            this.lblCAPComm.TabIndex = 6;
            this.lblCAPComm.Text = "CAP:";
            // 
            // tbProvinciaComm
            // 
            this.tbProvinciaComm.Location = new System.Drawing.Point(108, 153);
            this.tbProvinciaComm.Name = "tbProvinciaComm";
            this.tbProvinciaComm.ReadOnly = true;
            this.tbProvinciaComm.Size = new System.Drawing.Size(183, 21);
            this.tbProvinciaComm.TabIndex = 5;
            // 
            // lblProvinciaComm
            // 
            this.lblProvinciaComm.AutoSize = true;
            this.lblProvinciaComm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProvinciaComm.Location = new System.Drawing.Point(47, 156);
            this.lblProvinciaComm.Name = "lblProvinciaComm";
            this.lblProvinciaComm.Size = new System.Drawing.Size(60, 15);
            this.lblProvinciaComm.TabIndex = 4;
            this.lblProvinciaComm.Text = "Provincia:";
            // 
            // tbIndirizzoComm
            // 
            this.tbIndirizzoComm.Location = new System.Drawing.Point(376, 85);
            this.tbIndirizzoComm.Name = "tbIndirizzoComm";
            this.tbIndirizzoComm.ReadOnly = true;
            this.tbIndirizzoComm.Size = new System.Drawing.Size(183, 21);
            this.tbIndirizzoComm.TabIndex = 3;
            // 
            // lblIndirizzoComm
            // 
            this.lblIndirizzoComm.AutoSize = true;
            this.lblIndirizzoComm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndirizzoComm.Location = new System.Drawing.Point(315, 88);
            this.lblIndirizzoComm.Name = "lblIndirizzoComm";
            this.lblIndirizzoComm.Size = new System.Drawing.Size(56, 15);
            this.lblIndirizzoComm.TabIndex = 2;
            this.lblIndirizzoComm.Text = "Indirizzo:";
            // 
            // tbDenominazioneComm
            // 
            this.tbDenominazioneComm.Location = new System.Drawing.Point(108, 85);
            this.tbDenominazioneComm.Name = "tbDenominazioneComm";
            this.tbDenominazioneComm.ReadOnly = true;
            this.tbDenominazioneComm.Size = new System.Drawing.Size(183, 21);
            this.tbDenominazioneComm.TabIndex = 1;
            // 
            // lblDenominazioneComm
            // 
            this.lblDenominazioneComm.AutoSize = true;
            this.lblDenominazioneComm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDenominazioneComm.Location = new System.Drawing.Point(5, 88);
            this.lblDenominazioneComm.Name = "lblDenominazioneComm";
            this.lblDenominazioneComm.Size = new System.Drawing.Size(98, 15);
            this.lblDenominazioneComm.TabIndex = 0;
            this.lblDenominazioneComm.Text = "Denominazione:";
            // 
            // btSostituisci
            // 
            this.btSostituisci.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btSostituisci.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSostituisci.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btSostituisci.Location = new System.Drawing.Point(3, 572);
            this.btSostituisci.Name = "btSostituisci";
            this.btSostituisci.Size = new System.Drawing.Size(1179, 50);
            this.btSostituisci.TabIndex = 15;
            this.btSostituisci.Text = "SOSTITUISCI";
            this.btSostituisci.UseVisualStyleBackColor = false;
            this.btSostituisci.Click += new System.EventHandler(this.btSostituisci_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1186, 635);
            this.Controls.Add(this.pnlTextbox);
            this.Name = "FrmMain";
            this.Text = "Fattura elettronica";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.pnlTextbox.ResumeLayout(false);
            this.pnlTextbox.PerformLayout();
            this.pnlDatiPagamento.ResumeLayout(false);
            this.pnlDatiPagamento.PerformLayout();
            this.pnlDatiBeniServizi.ResumeLayout(false);
            this.pnlDatiBeniServizi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNumeroLinea)).EndInit();
            this.pnlDatiGenerali.ResumeLayout(false);
            this.pnlDatiGenerali.PerformLayout();
            this.pnlCessionarioCommittente.ResumeLayout(false);
            this.pnlCessionarioCommittente.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTextbox;
        private System.Windows.Forms.Panel pnlDatiPagamento;
        private System.Windows.Forms.TextBox tbIBAN;
        private System.Windows.Forms.Label lblIBAN;
        private System.Windows.Forms.DateTimePicker dtmDataScadenzaPagamento;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tbIstitutoFinanziario;
        private System.Windows.Forms.Label lblIstitutoFinanziario;
        private System.Windows.Forms.Label lblModalitaPagamento;
        private System.Windows.Forms.TextBox tbModalitaPagamento;
        private System.Windows.Forms.Label lblDataScadenzaPagamento;
        private System.Windows.Forms.Label lblImportoPagamento;
        private System.Windows.Forms.Panel pnlDatiBeniServizi;
        private System.Windows.Forms.NumericUpDown nudNumeroLinea;
        private System.Windows.Forms.Label lblAliquotaIVA;
        private System.Windows.Forms.Label lblPrezzoUnitario;
        private System.Windows.Forms.TextBox tbUnitaMisura;
        private System.Windows.Forms.Label lblUnitaMisura;
        private System.Windows.Forms.TextBox tbCodiceValore;
        private System.Windows.Forms.Label lblCodiceValore;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbDescrizione;
        private System.Windows.Forms.Label lblDescrizione;
        private System.Windows.Forms.Label lblNumeroLinea;
        private System.Windows.Forms.Label lblQuantita;
        private System.Windows.Forms.Panel pnlDatiGenerali;
        private System.Windows.Forms.DateTimePicker dtmData;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNumeroDatiGenerali;
        private System.Windows.Forms.TextBox tbTipoDocumento;
        private System.Windows.Forms.Label lblTipoDocumento;
        private System.Windows.Forms.Label lblDataDatiGenerali;
        private System.Windows.Forms.TextBox tbDivisa;
        private System.Windows.Forms.Label lblDivisaDatiGenerali;
        private System.Windows.Forms.Panel pnlCessionarioCommittente;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbNazioneComm;
        private System.Windows.Forms.Label lblNazioneComm;
        private System.Windows.Forms.TextBox tbComuneComm;
        private System.Windows.Forms.Label lblComuneComm;
        private System.Windows.Forms.TextBox tbCAPComm;
        private System.Windows.Forms.Label lblCAPComm;
        private System.Windows.Forms.TextBox tbProvinciaComm;
        private System.Windows.Forms.Label lblProvinciaComm;
        private System.Windows.Forms.TextBox tbIndirizzoComm;
        private System.Windows.Forms.Label lblIndirizzoComm;
        private System.Windows.Forms.TextBox tbDenominazioneComm;
        private System.Windows.Forms.Label lblDenominazioneComm;
        private System.Windows.Forms.Button btPulisci;
        private System.Windows.Forms.Button btPulisciTutto;
        private System.Windows.Forms.ListView lvFileSelezionati;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Button btSostituisci;
        private System.Windows.Forms.Button btSelezionaFile;
        private System.Windows.Forms.Button btSelezionaCampi;
        private System.Windows.Forms.TextBox tbNumero;
        private System.Windows.Forms.Label lblFileCampiSelezionato;
        private System.Windows.Forms.TextBox tbFileCampi;
        private System.Windows.Forms.TextBox tbIdCodice;
        private System.Windows.Forms.Label lblIdCodice;
        private System.Windows.Forms.TextBox tbIdPaese;
        private System.Windows.Forms.Label lblIdPaese;
        private System.Windows.Forms.TextBox tbImportoPagamento;
        private System.Windows.Forms.TextBox tbPrezzoUnitario;
        private System.Windows.Forms.TextBox tbQuantita;
        private System.Windows.Forms.TextBox tbAliquotaIVA;
    }
}
