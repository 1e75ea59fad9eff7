using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// I test condividono le liste statiche di Program e il display: uno alla volta
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace fileXML.Tests
{
    /// <summary>
    /// Apre FrmMain come fa il programma e risponde ai dialoghi che i clic aprono: sotto Mono
    /// ogni dialogo è un Form modale, a cui risponde un Timer mentre il dialogo è aperto.
    /// </summary>
    public abstract class ProvaForm : IDisposable
    {
        protected readonly FrmMain _frm = new FrmMain();
        protected readonly List<string> _messaggi = new List<string>();
        private readonly Queue<Action<Form>> _risposte = new Queue<Action<Form>>();
        private readonly HashSet<Form> _risposti = new HashSet<Form>();
        private readonly Timer _timer = new Timer { Interval = 50 };
        protected readonly string _cartella = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected ProvaForm()
        {
            _timer.Tick += Rispondi;
            _timer.Start();
            _frm.Show();
            Directory.CreateDirectory(_cartella);
        }

        // Copia la fattura di prova nella cartella del test, così il test può modificarla
        protected string CopiaFattura(string nome)
        {
            string percorso = Path.Combine(_cartella, nome);
            File.Copy("fattura.xml", percorso);
            return percorso;
        }

        private void Rispondi(object sender, EventArgs e)
        {
            Form dialogo = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && !_risposti.Contains(f));
            if (dialogo == null)
                return;
            _risposti.Add(dialogo);

            // Un MessageBox con il solo pulsante OK viene letto e chiuso
            FieldInfo testo = dialogo.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (testo != null)
                _messaggi.Add((string)testo.GetValue(dialogo));
            if (testo != null && dialogo.Controls.OfType<Button>().Count() == 1)
                Premi("OK")(dialogo);
            else if (_risposte.Count > 0)
                _risposte.Dequeue()(dialogo);
            else
                dialogo.DialogResult = DialogResult.Cancel; // Nessuna risposta attesa: il test non resta fermo
        }

        protected T Controllo<T>(string nome) where T : Control
        {
            return (T)_frm.Controls.Find(nome, true)[0];
        }

        protected void Clic(string pulsante, params Action<Form>[] risposte)
        {
            foreach (var risposta in risposte)
                _risposte.Enqueue(risposta);
            Controllo<Button>(pulsante).PerformClick();
        }

        protected void AggiungiFile(params string[] percorsi)
        {
            Clic("btSelezionaFile", ScegliFile(percorsi));
        }

        protected static Action<Form> Premi(string testo)
        {
            return dialogo => dialogo.Controls.OfType<Button>().First(b => b.Text == testo).PerformClick();
        }

        protected static Action<Form> ScegliFile(params string[] percorsi)
        {
            return dialogo =>
            {
                ComboBox nomeFile = dialogo.Controls.OfType<ComboBox>()
                    .First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList);
                nomeFile.Text = string.Join(" ", percorsi.Select(p => "\"" + p + "\""));
                Premi("Open")(dialogo);
            };
        }

        protected static Action<Form> ScegliCartella(string cartella)
        {
            return dialogo =>
            {
                var cartelle = (FolderBrowserDialog)dialogo.GetType()
                    .GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialogo);
                cartelle.SelectedPath = cartella;
                Premi("OK")(dialogo);
            };
        }

        public void Dispose()
        {
            _timer.Dispose();
            _frm.Dispose();
            Directory.Delete(_cartella, true);
        }
    }
}
