/*
 * Round-trips a fiscal sheet's people through an XML file, limited to the year and month list
 * fixed by the constructor. Export writes the sheet header, then for each person their fields,
 * their monthly amounts for the listed months in month order, and each dependant with the listed
 * months that are set. FillImport rejects a file whose root element or year differs, then rebuilds
 * the same rows keyed by CNP, dropping months outside the list. The list is kept by reference, so
 * changing it after construction changes what later calls write and read.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using WinSal.Classes.DataMapper.FiseFiscale;

namespace WinSal.Classes.Core.FiseFiscale
{
    /// <summary>
    /// Writes a fiscal sheet's people to a file and reads them back (FiseFiscaleInitManager Export/Import),
    /// for the year and months it is made with. The file is the program's own, so both sides share one
    /// XML layout: the sheet (year and employer) holds a Persoana per person (the detail row's fields),
    /// each with a Luna per month (the month row's amounts) and a PersoanaIntretinere per dependant (the
    /// months in which the person had them). Only the manager's months are written and read.
    /// </summary>
    public class FiseFiscaleImportExportManager
    {
        private readonly int an;
        private readonly List<int> luni;

        public FiseFiscaleImportExportManager(int an, List<int> luni)
        {
            this.an = an;
            this.luni = luni;
        }

        /// <summary>
        /// Null strings are written as empty, so after a round trip such a field reads back as an
        /// empty string rather than null.
        /// </summary>
        public void Export(FiseFiscaleRow fisaRow, Dictionary<string, FiseFiscaleDetaliiRow> persoane, string exportFilePath)
        {
            XElement fisa = new XElement("FisaFiscala",
                new XAttribute("an", an),
                new XAttribute("cnpCIF", fisaRow.CnpCIF ?? string.Empty),
                new XAttribute("denumire", fisaRow.Denumire ?? string.Empty),
                new XAttribute("adresa", fisaRow.Adresa ?? string.Empty));
            foreach (FiseFiscaleDetaliiRow persoana in persoane.Values)
            {
                XElement element = new XElement("Persoana",
                    new XAttribute("tip", persoana.Tip),
                    new XAttribute("cnpCIF", persoana.CnpCIF ?? string.Empty),
                    new XAttribute("denumire", persoana.Denumire ?? string.Empty),
                    new XAttribute("adresa", persoana.Adresa ?? string.Empty),
                    new XAttribute("rectif", persoana.Rectif),
                    new XAttribute("misDipl", persoana.MisDipl),
                    new XAttribute("tv", string.Join(" ", new[] { persoana.TV1, persoana.TV2, persoana.TV3, persoana.TV4, persoana.TV5, persoana.TV6, persoana.TV7 }.Select(XmlConvert.ToString))));
                // A date is written only when it is set, as year-month-day with the time dropped;
                // a missing attribute reads back as null through the DateTime? cast.
                if (persoana.DataAngaj.HasValue)
                {
                    element.Add(new XAttribute("dataAngaj", persoana.DataAngaj.Value.ToString("yyyy-MM-dd")));
                }
                if (persoana.DataIncet.HasValue)
                {
                    element.Add(new XAttribute("dataIncet", persoana.DataIncet.Value.ToString("yyyy-MM-dd")));
                }
                // Months not in luni are left out of the file, and the rest are written in
                // ascending month order, whatever order the dictionary holds them in.
                foreach (FiseFiscaleDetaliiLunaRow luna in persoana.DetaliiLuna.Values.Where(l => luni.Contains(l.Luna)).OrderBy(l => l.Luna))
                {
                    element.Add(new XElement("Luna",
                        new XAttribute("luna", luna.Luna),
                        new XAttribute("venitBrut", luna.VenitBrut),
                        new XAttribute("venitBazaCalcul", luna.VenitBazaCalcul),
                        new XAttribute("impozit", luna.Impozit),
                        new XAttribute("deduceriPersonale", luna.DeduceriPersonale),
                        new XAttribute("alteDeduceri", luna.AlteDeduceri)));
                }
                foreach (FiseFiscaleDetaliiPersIntretinereRow intretinut in persoana.PersIntretinere.Values)
                {
                    element.Add(new XElement("PersoanaIntretinere",
                        new XAttribute("cnp", intretinut.CnpPersIntretinere ?? string.Empty),
                        new XAttribute("denumire", intretinut.DenumirePersIntretinere ?? string.Empty),
                        new XAttribute("luni", string.Join(" ", luni.Where(l => Luni(intretinut)[l - 1])))));
                }
                fisa.Add(element);
            }
            new XDocument(fisa).Save(exportFilePath);
        }

        public Dictionary<string, FiseFiscaleDetaliiRow> FillImport(int fisaFiscalaId, string importFilePath)
        {
            XElement fisa = XDocument.Load(importFilePath).Root;
            // A missing year casts to null, which never equals an, so the file is rejected; a
            // non-numeric year makes the cast itself throw.
            if (fisa == null || fisa.Name != "FisaFiscala" || (int?)fisa.Attribute("an") != an)
            {
                throw new EduSalException("Fișierul nu conține fișa fiscală a anului " + an + ".");
            }

            Dictionary<string, FiseFiscaleDetaliiRow> persoaneByCNP = new Dictionary<string, FiseFiscaleDetaliiRow>();
            foreach (XElement element in fisa.Elements("Persoana"))
            {
                // A missing tv attribute yields an empty array, and anything other than exactly
                // seven tokens leaves the TV flags as the new row sets them.
                bool[] tv = ((string)element.Attribute("tv") ?? string.Empty).Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries).Select(XmlConvert.ToBoolean).ToArray();
                FiseFiscaleDetaliiRow persoana = new FiseFiscaleDetaliiRow
                {
                    FisaFiscalaId = fisaFiscalaId,
                    Tip = (int)element.Attribute("tip"),
                    CnpCIF = (string)element.Attribute("cnpCIF"),
                    Denumire = (string)element.Attribute("denumire"),
                    Adresa = (string)element.Attribute("adresa"),
                    Rectif = (bool)element.Attribute("rectif"),
                    MisDipl = (bool)element.Attribute("misDipl"),
                    DataAngaj = (System.DateTime?)element.Attribute("dataAngaj"),
                    DataIncet = (System.DateTime?)element.Attribute("dataIncet"),
                };
                if (tv.Length == 7)
                {
                    persoana.TV1 = tv[0];
                    persoana.TV2 = tv[1];
                    persoana.TV3 = tv[2];
                    persoana.TV4 = tv[3];
                    persoana.TV5 = tv[4];
                    persoana.TV6 = tv[5];
                    persoana.TV7 = tv[6];
                }
                // Luna elements for months outside luni are skipped before their amounts are read.
                // A second Luna for the same month replaces the first.
                foreach (XElement luna in element.Elements("Luna").Where(l => luni.Contains((int)l.Attribute("luna"))))
                {
                    FiseFiscaleDetaliiLunaRow lunaRow = new FiseFiscaleDetaliiLunaRow((int)luna.Attribute("luna"))
                    {
                        VenitBrut = (decimal)luna.Attribute("venitBrut"),
                        VenitBazaCalcul = (decimal)luna.Attribute("venitBazaCalcul"),
                        Impozit = (decimal)luna.Attribute("impozit"),
                        DeduceriPersonale = (decimal)luna.Attribute("deduceriPersonale"),
                        AlteDeduceri = (decimal)luna.Attribute("alteDeduceri"),
                    };
                    persoana.DetaliiLuna[lunaRow.Luna] = lunaRow;
                }
                foreach (XElement intretinut in element.Elements("PersoanaIntretinere"))
                {
                    FiseFiscaleDetaliiPersIntretinereRow intretinutRow = new FiseFiscaleDetaliiPersIntretinereRow((string)intretinut.Attribute("cnp"))
                    {
                        DenumirePersIntretinere = (string)intretinut.Attribute("denumire"),
                    };
                    foreach (string luna in ((string)intretinut.Attribute("luni") ?? string.Empty).Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries))
                    {
                        // Each token must parse as an integer, and tokens for months outside luni
                        // are ignored.
                        if (luni.Contains(int.Parse(luna)))
                        {
                            intretinutRow.SetMonth(int.Parse(luna));
                        }
                    }
                    persoana.PersIntretinere[intretinutRow.CnpPersIntretinere] = intretinutRow;
                }
                // Keyed by CnpCIF, so two Persoana elements with the same CNP leave only the later
                // one; a file with no Persoana yields an empty dictionary.
                persoaneByCNP[persoana.CnpCIF] = persoana;
            }
            return persoaneByCNP;
        }

        /// <summary>
        /// The dependant's months, January first.
        /// </summary>
        private static bool[] Luni(FiseFiscaleDetaliiPersIntretinereRow r)
        {
            // Index 0 is Luna1 and index 11 is Luna12, which Export relies on when it reads month
            // l at l - 1.
            return new[] { r.Luna1, r.Luna2, r.Luna3, r.Luna4, r.Luna5, r.Luna6, r.Luna7, r.Luna8, r.Luna9, r.Luna10, r.Luna11, r.Luna12 };
        }
    }
}
