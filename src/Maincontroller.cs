using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ZendeTra
{
    /// <summary>
    /// The program's shared state; its settings hold for every dialog opened after they are set.
    /// </summary>
    public static class Maincontroller
    {
        public static class Daten
        {
            public static readonly Laendereinstellung Laendereinstellung = new Laendereinstellung();
        }
    }

    /// <summary>
    /// The language of the program's texts. The texts stand in Uebersetzungen.csv beside the exe:
    /// one row a key, one column a language code.
    /// </summary>
    public class Laendereinstellung
    {
        #region Private

        private string[] m_Sprachen;
        private Dictionary<string, string[]> m_Texte;

        #endregion Private

        public string Code { get; set; } = "DE";

        /// <summary>Gives the key's text in the language of Code; a key or code the table lacks gives the key.</summary>
        public string UebersetzeText(string Schluessel)
        {
            if (m_Texte == null)
                TabelleLaden();
            int Spalte = Array.IndexOf(m_Sprachen, Code);
            string[] Zeile;
            if (Spalte > 0 && m_Texte.TryGetValue(Schluessel, out Zeile) && Spalte < Zeile.Length)
                return Zeile[Spalte];
            return Schluessel;
        }

        /// <summary>Sets the control's text to the text of the key Prefix + its name.</summary>
        public void UebersetzeObjekt(string Prefix, Control Objekt)
        {
            Objekt.Text = UebersetzeText(Prefix + Objekt.Name);
        }

        private void TabelleLaden()
        {
            string[] Zeilen = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Uebersetzungen.csv"), Encoding.UTF8);
            m_Sprachen = Zeilen[0].Split(';');
            m_Texte = new Dictionary<string, string[]>();
            for (int i = 1; i < Zeilen.Length; i++)
            {
                string[] Zeile = Zeilen[i].Split(';');
                m_Texte[Zeile[0]] = Zeile;
            }
        }
    }
}
