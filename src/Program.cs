using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace fileXML
{
    static class Program
    {
        // Percorsi dei file scelti, nello stesso ordine degli elementi della listview
        public static List<string> _listaNomiFile = new List<string>();

        // Valori delle linee (DettaglioLinee) del file visualizzato, uno per linea
        public static List<int> _numeriLinea = new List<int>();
        public static List<string> _codiciValore = new List<string>();
        public static List<string> _descrizioni = new List<string>();
        public static List<string> _quantita = new List<string>();
        public static List<string> _unitaMisura = new List<string>();
        public static List<string> _prezziUnitari = new List<string>();
        public static List<string> _aliquoteIVA = new List<string>();

        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmMain());
        }
    }
}
