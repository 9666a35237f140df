/*
 * Fills a version 1_18 declaration 112 from one stat plata. It gathers StatPlataDetalii rows,
 * AlteDrepturi, valori realizate and the month's certificate rows, then fills the insured, the
 * employer and the annexes in a fixed order. Static dictionaries loaded from nomenclature tables
 * map ids to codes. The Get helpers read those dictionaries and return 0 or null for a missing or
 * unknown id.
 */
using System;
using System.Collections.Generic;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.d_112.v1_18.DataMapper;

namespace WinSal.Classes.Core.d_112.v1_18
{
    public partial class Declaratia112Manager_1_18
    {
        public Declaratia112Manager_1_18()
        {
            _schema = new Declaratia112Schema();
        }

        private static void FillDeclaratie(int idStatPlata, Declaratie112Edusal_1_18 declaratie)
        {
            // Rows are limited to the current stat personal from Globals, so the result depends on
            // that global state as well as on idStatPlata.
            List<StatPlataDetaliiRow> detalii = new StatPlataDetaliiManager().SearchForD112(Globals.GetStatPersonal().IdStatPersonal, idStatPlata, null, null, null, null, true);
            List<AlteDrepturiRow> alteDrepturi = new AlteDrepturiManager().Search(idStatPlata, null);
            List<StatPlataDetaliiSursaFinantareRow> valoriRealizate = new ValoriRealizateManager().SearchWithIncadrareaPrincipala(idStatPlata, null);
            // The array gets one slot per detail row. CompleteazaAsigurati is expected to fill
            // each slot.
            declaratie.dUnica.asigurat = new AsiguratType[detalii.Count];

            DateTime inceputLuna = Globals.GetStatPlata().LunaAn;
            // The end date is the day before the next month starts. For example, if LunaAn is 1
            // March, this gives 31 March.
            DateTime sfarsitLuna = inceputLuna.AddMonths(1).AddDays(-1d);
            List<CertificateMedicaleRow> certificate = new CertificateMedicaleManager().Search2(null, idStatPlata, null, inceputLuna, sfarsitLuna, null);

            // The steps must run in this order. The insured go first, then the employer section
            // built from the same rows. Annex 1.1 is derived from annex 1.2 and yields the totals
            // that annex 1 needs.
            CompleteazaAsigurati(declaratie, detalii, alteDrepturi, valoriRealizate, certificate, Globals.NrZileLucratoare);
            FillAngajator(declaratie.dUnica, idStatPlata, detalii, certificate);

            TotaluriAsigurat_1_18 totaluri;
            FillAnexa11FromAnexa12(declaratie, out totaluri);
            FillAnexa1(declaratie, totaluri);
        }

        /// <summary>
        /// The Get helpers read these dictionaries, so they depend on this method having run. Each
        /// call replaces all five dictionaries with new ones.
        /// </summary>
        private static void LoadNomenclatures()
        {
            _shortValues = new Dictionary<int, short>();
            _tipuriCM = new Dictionary<int, TipuriCMRow>();
            _intValues = new Dictionary<int, int>();
            _nomCas = new Dictionary<int, NomCASRow>();
            _stringValues = new Dictionary<int, string>();

            foreach (NomPensionarRow pensionar in new NomPensionarManager().SearchAll())
            {
                // Indexer assignment lets a repeated id overwrite the earlier entry. short.Parse
                // throws if a code is not a number within short range, which aborts the whole
                // load.
                _shortValues[pensionar.IDNomPensionar] = short.Parse(pensionar.NomPensionarCode);
            }
            foreach (TipuriCMRow tipCM in new TipuriCMManager().SearchAll())
            {
                _tipuriCM[tipCM.IdTip] = tipCM;
            }
            foreach (NomOreNormaZilnicaRow oreNorma in new NomOreNormaZilnicaManager().SearchAll())
            {
                // int.Parse throws on a value that is not an integer.
                _intValues[oreNorma.IDOreNormaZilnica] = int.Parse(oreNorma.OreNormaZilnica);
            }
            foreach (NomCASRow cas in new NomCASManager().Search((string)null, (string)null))
            {
                _nomCas[cas.IDNomCAS] = cas;
            }
            foreach (NomTipContractRow tipContract in new NomTipContractManager().SearchAll())
            {
                _stringValues[tipContract.IDTipContract] = tipContract.TipContract;
            }
        }

        private static short GetPensionarCode(int? id)
        {
            if (!id.HasValue || !_shortValues.ContainsKey(id.Value))
            {
                // A null or unknown id yields 0, which callers cannot tell apart from a stored
                // code of 0.
                return 0;
            }
            return _shortValues[id.Value];
        }

        private static int GetOreNormaZilnica(int? id)
        {
            if (!id.HasValue || !_intValues.ContainsKey(id.Value))
            {
                return 0;
            }
            return _intValues[id.Value];
        }

        private static NomCASRow GetNomCAS(int? id)
        {
            if (!id.HasValue || !_nomCas.ContainsKey(id.Value))
            {
                return null;
            }
            return _nomCas[id.Value];
        }

        private static string GetTipContract(int? id)
        {
            if (!id.HasValue || !_stringValues.ContainsKey(id.Value))
            {
                // A null result means the id was absent or unknown.
                return null;
            }
            return _stringValues[id.Value];
        }
    }
}
