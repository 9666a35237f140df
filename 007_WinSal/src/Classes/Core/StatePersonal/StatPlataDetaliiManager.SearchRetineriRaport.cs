/*
 * Builds two payroll reports. The first collects court-decision amounts for a year. It takes the
 * closed pay state of each personnel state and reads the main-employment details for each month
 * from December of the previous year to November of the given year. It fills in person,
 * funding-source and category names, then folds the details into one row per CNP, funding source
 * and category, with twelve month columns set by reflection. The second sums the deductions of a
 * pay state's user forms by beneficiary name, reading the beneficiary and IBAN from stored field
 * values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.Forms;
using WinSal.Core;
using System.Reflection;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Utils;
using WinSal.Classes.DataMapper;
using WinSal.Classes.Core.StatePersonal;
namespace WinSal.Classes.Core.StatePersonal
{
public partial class StatPlataDetaliiManager
{
	/// <summary>
	/// Returns the yearly court-decision rows for report year e: the window starts on the first of
	/// December of e-1 and ends on the first of November of e, twelve months in all.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private List<HotarariJudecatorestiAnualRow> HotarariJudecatoresti(int b, int e)
		{
         List<StatPlataDetaliiSursaFinantareRow> retList = new List<StatPlataDetaliiSursaFinantareRow>();
         List<HotarariJudecatorestiAnualRow> sauret = new List<HotarariJudecatorestiAnualRow>();
         DateTime d = new DateTime(e - 1, 12, 1);
         DateTime d2 = new DateTime(e, 11, 1);
       
         StatePersonalManager spm = new StatePersonalManager();
         List<StatePersonalRow> spr = spm.Search(null, null);
         StatePlataManager spm2 = new StatePlataManager();
         List<StatePlataRow> sprpm = spm2.Search(null, null, null);
         // Maps each personnel state id to a closed pay state; when several closed pay states
         // share one personnel state, the one later in the search result replaces the earlier
         // ones.
         Dictionary<int, StatePlataRow> sprcurent = new Dictionary<int, StatePlataRow>();
         PersoaneManager spd = new PersoaneManager();
         List<PersoaneRow> dep = spd.Search(null, null, null);
         List<INomRow> inoms = new NomSursaFinantareManager().GetAll();
         List<NomCategorieAngajareRow> cats = new NomCategorieAngajareManager().GetAll();
         int c = 0;
         foreach (var sp in sprpm)
         {
             if (sp.Stare == (int)WinSalUtils.Util.StatusStat.Inchis)
             {
                 if (sprcurent.ContainsKey(sp.IDStatPersonal))
                 {
                     sprcurent[sp.IDStatPersonal] = sp;
                 }
                 else
                 {
                     sprcurent.Add(sp.IDStatPersonal, sp);
                 }
             }
         }
         // dt is always the first day of a month, so a personnel state matches only when its
         // LunaAn equals that exact date.
         for (DateTime dt = d; dt <= d2; dt = dt.AddMonths(1))
         {
             foreach (var sp in spr)
             {
                 // Personnel states with no closed pay state are skipped, so their months get no
                 // details.
                 if ((sp.LunaAn) == dt && sprcurent.ContainsKey(sp.IdStatPersonal))
                 {
                     int sprId = sprcurent[sp.IdStatPersonal].IDStatPlata;
                     TipStatPlataDetaliuEnum detTip = TipStatPlataDetaliuEnum.IncadrareaPrincipala;
                     var det = SearchRaport(sprId, detTip, null);
                     foreach (var stpd in det)
                     {
                         StatPlataDetaliiSursaFinantareRow row = new StatPlataDetaliiSursaFinantareRow();
                         // The four court-decision amounts of a detail are summed into one figure.
                         row.HotarariJudecatorestiRealizat = stpd.HotarariJudecatorestiRealizat + stpd.HotarariJudecatorestiRealizat2012 + stpd.HotarariJudecatorestiHG85Realizat + stpd.HotarariJudecatoresti2017Realizat;
                         // DataAngajare holds the report month here, not a hiring date; the
                         // grouping below reads only its month.
                         row.DataAngajare= dt;
                         // Person identity, funding source and category are copied only when the
                         // detail's person is found; otherwise these fields stay unset on the row.
                         foreach (var p in dep)
                         {
                             if (stpd.IDPersoana == p.IDPersoana)
                             {
                                 row.IDPersoana = p.IDPersoana;
                                 row.Nume = p.Nume;
                                 row.Prenume = p.Prenume;
                                 row.CNP = p.CNP;
                                 row.IdNomSursaFinantare = stpd.IdNomSursaFinantare;
                                 row.SursaFinantare = stpd.SursaFinantare;
                                 row.IDNomCategorieAngajare = stpd.IDNomCategorieAngajare;
                                 row.NomCategorieAngajareValue = stpd.NomCategorieAngajareValue;
                                 row.PersoanaGuid = p.PersoanaGuid;
                                 break;
                             }
                         }
                         // Replaces the funding-source text with the nomenclature text whose value
                         // equals the row's funding-source id.
                         foreach (var inom in inoms)
                         {
                             if (row.IdNomSursaFinantare == inom.Value)
                             {
                                 row.SursaFinantare = inom.Text;
                                 break;
                             }
                         }
                         // Likewise replaces the category text with the one from the category
                         // nomenclature.
                         foreach (var cat in cats)
                         {
                             if (row.IDNomCategorieAngajare == cat.IDNomCategorieAngajare)
                             {
                                 row.NomCategorieAngajareValue = cat.NomCategorieAngajareValue;
                                 break;
                             }
                         }
                         retList.Add(row);
                     }
                 }
             }
             c++;
         }
         // construieste lunile pe tabele:
         foreach (var hj in retList)
         {
             bool adaugat = false;
             HotarariJudecatorestiAnualRow hjAnual = new HotarariJudecatorestiAnualRow();
             // Shifts months so the window starts at Month1: December gives 12 % 12 + 1 = Month1,
             // January gives Month2 and November gives Month12.
             string propName = string.Format("Month{0}", (hj.DataAngajare.Value.Month % 12) + 1);
             // The property is looked up by name among all public properties, so the row type must
             // expose Month1 to Month12.
             PropertyInfo[] properties = hjAnual.GetType().GetProperties();
             foreach (var property in properties)
             {
                 if (property.Name == propName)
                 {
                     // The amount is stored through Convert.ToInt32, so the month columns hold
                     // whole numbers.
                     property.SetValue(hjAnual, Convert.ToInt32(hj.HotarariJudecatorestiRealizat), null);
                     break;
                 }
             }
             // Rows are grouped by CNP, funding source and employment category. A later entry for
             // the same month is added to the value already there.
             for (int ix = 0; ix < sauret.Count; ix++)
             {
                 if (sauret[ix].CNP == hj.CNP && sauret[ix].IdNomSursaFinantare == hj.IdNomSursaFinantare.Value && sauret[ix].IDNomCategorieAngajare == hj.IDNomCategorieAngajare.Value)
                 {
                     foreach (var property in properties)
                     {
                         if (property.Name == propName)
                         {
                             // Reads the month value already in the matching row and writes back
                             // that value plus this entry; in this case hjAnual is not used.
                             property.SetValue(sauret[ix], Convert.ToInt32(property.GetValue(sauret[ix], null)) + Convert.ToInt32(hj.HotarariJudecatorestiRealizat), null);
                             break;
                         }
                     }
                     adaugat = true;
                     break;
                 }
             }
             // First entry for its key: hjAnual already holds this month's value and now gets the
             // identity fields before being added.
             if (!adaugat)
             {
                 hjAnual.IDPersoana = hj.IDPersoana;
                 hjAnual.Nume = hj.Nume;
                 hjAnual.Prenume = hj.Prenume;
                 hjAnual.CNP = hj.CNP;
                 hjAnual.IdNomSursaFinantare = hj.IdNomSursaFinantare;
                 hjAnual.SursaFinantare = hj.SursaFinantare;
                 hjAnual.IDNomCategorieAngajare = hj.IDNomCategorieAngajare;
                 hjAnual.NomCategorieAngajare = hj.NomCategorieAngajareValue;
                 
                 hjAnual.PersoanaGuid = hj.PersoanaGuid;
                 sauret.Add(hjAnual);
             }
         }
         return sauret;
		}
    
    /// <summary>
    /// Builds one deduction row per beneficiary name for pay state idStatPlata, summing the totals
    /// of its user forms.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public List<RetinereRow> SearchRetineriRaport(int idStatPlata)
    {
      List<UserFormValuesRow> UserFormValues = new FormValuesManager().SearchAll(idStatPlata);
      List<UserFormsRow> userForms = new UserFormsManager().Search(new UserFormsFilter() { StatPlataId = idStatPlata });
      // Person names come only from the personnel state currently held in Globals.
      List<PersoaneRow> personalInfo = new PersoaneManager().Search(null, Globals.GetStatPersonal().IdStatPersonal, null);
      List<FormsRow> formsList = new FormsManager().Search(null, null, null);
      List<RetinereRow> retList = new List<RetinereRow>();
      foreach (var form in userForms)
      {
        // When the current pay state is of type Normal, read-only forms are left out; other pay
        // state types include them.
        if (Globals.GetStatPlata().TipStatPlata == (int)TipStatDePlata.Normal && form.ReadOnly)
          continue;
        // Values are matched by FormId, not by user form id, so the first values row for that form
        // type is used.
        UserFormValuesRow ufvrow = UserFormValues.FirstOrDefault(x => x.FormId == form.FormId);
        if (ufvrow != null)
        {
          string bnName = string.Empty;
          string iban = string.Empty;
          // The beneficiary comes from the field named FENAPP_Beneficiar; its name and IBAN are
          // read from the columns PTNPF_ plus the field id, the second with an _Iban suffix.
          var beneficiarName = ufvrow.FormFieldsValuesList.FirstOrDefault(x => x.FormFieldsRow.FieldName == "FENAPP_Beneficiar");
          if (beneficiarName != null)
          {
            bnName = (string)ufvrow.GetDBValue("PTNPF_" + beneficiarName.FormFieldsRow.IdFormField);
            iban = (string)ufvrow.GetDBValue("PTNPF_" + beneficiarName.FormFieldsRow.IdFormField + "_Iban");
          }

          // Rows are keyed by beneficiary name alone; forms without that field all share one row
          // with an empty name and IBAN.
          var retinere = retList.FirstOrDefault(x => x.Beneficiar == bnName);
          if (retinere != null)
          {
            // Only the amount grows; ids, person and deduction type keep the values of the first
            // form seen for this beneficiary.
            retinere.Suma += form.Total;
          }
          else
          {
            retinere = new RetinereRow();
            retinere.Beneficiar = bnName;
            retinere.ContBeneficiar = iban;
            retinere.IdRetinere = form.FormId;
            retinere.IdStatPlata = idStatPlata;
            retinere.IdUserForm = form.IdUserForm;
            retinere.PersoanaGuid = form.PersoanaGuid;
            // Name and surname stay unset when the form's person is not in the current personnel
            // state.
            var pers = personalInfo.FirstOrDefault(y => y.IDPersoana == form.PersoanaId);
            if (pers != null)
            {
              retinere.Nume = pers.Nume;
              retinere.Prenume = pers.Prenume;
            }
            retinere.Suma = form.Total;
            var frm = formsList.FirstOrDefault(x => x.IdForm == form.FormId);
            if (frm != null)
            {
              // TipRetinere is the form's name, left unset when the form id is not in the forms
              // list.
              retinere.TipRetinere = frm.FormName;
            }
            retinere.UserFormId = form.IdUserForm;

            retList.Add(retinere);
          }
        }

      }
      return retList;
    }
}
}
