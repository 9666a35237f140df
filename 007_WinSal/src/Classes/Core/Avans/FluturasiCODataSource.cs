/*
 * Turns one advance statement into serializable leave payslip rows, one for each selected person,
 * and exports them as XML. The four-argument constructor stores the header values, and Init must
 * then be called to load the rows. Init reads the statement, its personnel statement and that
 * statement's persons, then the statement's detail rows. Each detail row whose person id is in the
 * given list becomes a row carrying identity, employment category text, person data and up to
 * three months of leave figures. ToXml serializes the whole object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Compute;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal.Classes.Core.Avans
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("FluturasiCODataSource")]
    public class FluturasiCODataSource
    {
        /// <summary>
        /// Private, so the XML serializer skips it: an instance rebuilt from XML has 0 here and
        /// cannot run Init meaningfully.
        /// </summary>
        int _idStatAvans;
        public string CodScoala { get; set; }
        public string LunaAn { get; set; }
        public int ZileLucratoare { get; set; }
        public List<FluturasiCORow> FluturasiCO { get; set; }


        //---------------------------------------------------------------------------------------------
        //---------------------------------------------------------------------------------------------
        public FluturasiCODataSource()
        {
            // The parameterless constructor is the one XmlSerializer uses, and it is the only one
            // that sets the row culture; the four-argument constructor leaves it unchanged.
            Compute.FluturasiRow.CurrentCulture = SelneRia.Cache.RunningCulture;
        }

        //---------------------------------------------------------------------------------------------
        //---------------------------------------------------------------------------------------------
        public FluturasiCODataSource(int _idStatAvans, string codScoala, int zileLucratoare, DateTime lunaAn)
        {
            this._idStatAvans = _idStatAvans;
            CodScoala = codScoala;
            // Two-digit month, a separator, then four-digit year; in a .NET custom format "/" is
            // the current culture's date separator, so it is not always a slash.
            LunaAn = lunaAn.ToString("MM/yyyy");
            ZileLucratoare = zileLucratoare;
        }

        //---------------------------------------------------------------------------------------------
        //---------------------------------------------------------------------------------------------
        public void Init(List<int> idStatAvansDetalii)
        {
            // Rebuilt from empty on every call, so calling Init twice does not duplicate rows.
            FluturasiCO = new List<FluturasiCORow>();

            //preluam datele de antet din baza de date
            StateAvansRow statAvans = new StateAvansManager().Select(_idStatAvans);
            StatePersonalRow statPers = new StatePersonalManager().Select(statAvans.IdStatPersonal);
            // Gets the persons of the personnel statement, passing empty strings for both filters;
            // these feed the person-data lookup below.
            List<PersoaneRow> listaPersoane = new PersoaneManager().GetPersoaneForStatPersonal(statPers.IdStatPersonal, String.Empty, String.Empty);

            //selectiile din baza de date
            List<StateAvansPersoaneRow> listaDetalii = new StateAvansPersoaneManager().SearchRaport(_idStatAvans);
            // The list passed in is compared against person ids, not detail ids. Detail rows for
            // people not in it are skipped, and two detail rows for the same person give two
            // output rows.
            foreach (StateAvansPersoaneRow Row in listaDetalii)
            {
                //controlam ca in randul de detalii avans sa fie detaliatiile cu numele sal
                if (idStatAvansDetalii.Contains(Row.IDPersoana))
                {
                    //din lista detallilor de avans completam datele sal
                    FluturasiCORow row = new FluturasiCORow();
                    //-------------------------------------------
                    row.IDPersoana = Row.IDPersoana;
                    row.NumeAsString = Row.Nume;
                    row.PrenumeAsString = Row.Prenume;
                    row.CNPAsString = Row.CNP;
                    row.IDNomCategorieAngajareAsString = Row.IDNomCategorieAngajare;
                    // Linear search of the employment categories by value; when none matches, the
                    // category text stays unset.
                    foreach (var item in Globals.GetCategoriiAngajare())
                    {
                        if (item.Value == row.IDNomCategorieAngajareAsString)
                        {
                            row.NomCategorieAngajareValueAsString = item.Text;
                            break;
                        }
                    }
                    row.IdNomModPlata = Row.IdNomModPlata;

                    //avem nevoie sa datele personale pentru a putea fi prelucrate la
                    //partea de client
                    foreach (PersoaneRow p in listaPersoane)
                    {
                        // When the person is missing from the personnel statement, all person
                        // fields keep their defaults and the row is still added.
                        if (p.IDPersoana == Row.IDPersoana)
                        {
                            row.NomFunctie = p.NomFunctie;
                            row.NomFunctieValue = p.NomFunctieValue;
                            row.FunctieConducereAsString = p.FunctieConducere;
                            row.NomStudii = p.NomStudii;
                            row.NomStudiiCode = p.NomStudiiCode;
                            row.NomGradDidacticValue = p.NomGradDidacticValue;
                            row.NomVechimeInvatamantValue = p.NomVechimeInvatamantValue;
                            row.SalariuTarifarNormat = p.SalariuTarifarNormat;
                            // The UI version chooses which grid salary fills the full-norm salary:
                            // from Ver2_39 on it uses the OUG57 grid, otherwise the L2022 value.
                            if (Globals.GetUIVersion() >= UIVersion.Ver2_39)
                                row.SalariuGrilaNormaCompleta = p.SalariuGrilaOUG57;
                            else
                                row.SalariuGrilaNormaCompleta = p.SalariuGrilaNormaCompletaL2022;
                            break;
                        }
                    }

                    //datele cu avansurile
                    if (Row.LunaCO_Luna1.HasValue)
                    {
                        // A month heading is written only when that leave month exists, as the
                        // culture's full month name and the year. Days, amount and allowance show
                        // "---" when null.
                        row.Title1COAsString = Row.LunaCO_Luna1.Value.ToString("MMMM yyyy");
                        row.Zile1COAsString = Row.NrZile_Luna1.HasValue ? Row.NrZile_Luna1.Value.ToString() : "---";
                        // AwayFromZero rounds 2.5 to 3, where the default banker's rounding would
                        // give 2.
                        row.Valoare1COAsString = Row.Suma_Luna1.HasValue ? Math.Round(Row.Suma_Luna1.Value, MidpointRounding.AwayFromZero).ToString() : "---";
                        row.IndemnizatieCO1AsString = Row.Indemnizatie_Luna1.HasValue ? Math.Round(Row.Indemnizatie_Luna1.Value, MidpointRounding.AwayFromZero).ToString() : "---";
                    }

                    if (Row.LunaCO_Luna2.HasValue)
                    {
                        row.Title2COAsString = Row.LunaCO_Luna2.Value.ToString("MMMM yyyy");
                        row.Zile2COAsString = Row.NrZile_Luna2.HasValue ? Row.NrZile_Luna2.Value.ToString() : "---";
                        row.Valoare2COAsString = Row.Suma_Luna2.HasValue ? Math.Round(Row.Suma_Luna2.Value, MidpointRounding.AwayFromZero).ToString() : "---";
                        row.IndemnizatieCO2AsString = Row.Indemnizatie_Luna2.HasValue ? Math.Round(Row.Indemnizatie_Luna2.Value, MidpointRounding.AwayFromZero).ToString() : "---";
                    }

                    if (Row.LunaCO_Luna3.HasValue)
                    {
                        row.Title3COAsString = Row.LunaCO_Luna3.Value.ToString("MMMM yyyy");
                        row.Zile3COAsString = Row.NrZile_Luna3.HasValue ? Row.NrZile_Luna3.Value.ToString() : "---";
                        row.Valoare3COAsString = Row.Suma_Luna3.HasValue ? Math.Round(Row.Suma_Luna3.Value, MidpointRounding.AwayFromZero).ToString() : "---";
                        row.IndemnizatieCO3AsString = Row.Indemnizatie_Luna3.HasValue ? Math.Round(Row.Indemnizatie_Luna3.Value, MidpointRounding.AwayFromZero).ToString() : "---";
                    }

                    //calculam rest de plata
                    row.RestDePlata = Math.Round((Row.Suma_Luna1.HasValue ? Row.Suma_Luna1.Value : 0)
                                             + (Row.Suma_Luna2.HasValue ? Row.Suma_Luna2.Value : 0)
                                             + (Row.Suma_Luna3.HasValue ? Row.Suma_Luna3.Value : 0), MidpointRounding.AwayFromZero);

                    FluturasiCO.Add(row);
                }
            }

            // Throws when no detail row matched, which includes an empty id list, so callers never
            // get an empty data source.
            if (FluturasiCO.Count < 1)
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3369, WinSal.Resources.Mesaje.EDSD_0232_HEADER);
        }

        //---------------------------------------------------------------------------------------------
        //---------------------------------------------------------------------------------------------
        public String ToXml()
        {
            StringBuilder sb = new StringBuilder();
            System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(typeof(FluturasiCODataSource));
            using (System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(sb))
            {
                xmlSer.Serialize(xw, this);
                // Flushes the writer so everything it has buffered is in the StringBuilder before
                // the text is read.
                xw.Flush();

                return sb.ToString();
            }
        }
    }
}
