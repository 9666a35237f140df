/*
 * Copies the edit form's field values into the employment row (Incadrarea) of the
 * PersonEditManager passed in, picking which function, grade and seniority fields to fill from the
 * selected employment category. ReadFormData compares the current paid-by-hour hour counts with
 * stored earlier values to set update flags. It uses ComputeIdNomStudiiNonDid and
 * ComputeIDNomFunctieOUG57 to derive study and function ids by splitting the selected non-teaching
 * grid item's text on '-'. Many fields are written only when the global UI version reaches a set
 * level. The IdGradatie setter raises UpdateSalariuGrila, which ReadFormData copies into the row
 * first. The filled row then goes to versionManager.ReadFormData, and a tax-exemption check runs
 * last.
 */
using System; using System.Collections.Generic; using System.Linq; using System.ComponentModel; using System.Drawing; using System.Windows.Forms; using Compute; using WinSalUtils; namespace WinSal.Controls.FrmPersoaneEditNS { public partial class UCPersoanaIncadrare: UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl { public void ReadFormData(WinSal.Classes.Core.UI.PersonEditManager editData) {
StatPlataDetaliiRow drINC = editData.Incadrarea;
// Carries the flag raised by the IdGradatie setter when the step changed.
drINC.UpdateSalariuGrila = UpdateSalariuGrila;
drINC.CoeficientNormare = txtCoeficientNormare.DecimalValue;
drINC.NormaPracticaPedag = txtNormaPracticaPedagogica?.DecimalValue??0;
drINC.NormaDeBaza = dcmNormaDeBaza.DecimalValue;
drINC.EsteCM = chkCM.Checked;
drINC.EsteOIPOSDRU = chkOIPOSDRU.Checked;
drINC.Reincadrare = chkReincadrare.Checked;
drINC.NormaRedusa = chkNormaRedusa.Checked;
drINC.NormaDegrevare = txtNormaDegrevare.DecimalValue;
drINC.NormaPlataCuOra = txtNormaPlataCuOra.DecimalValue;
drINC.NormaPlataCuOraMinoritati = txtNormaPlataCuOraMinoritati.DecimalValue;
drINC.NormaCumul = txtNormaCumul.DecimalValue;
drINC.NumarOrePlataCuOra = txtNumarOrePlataCuOra.DecimalValue;
// True only when the hour count differs from numarOrePlataCuOraAnterior: a stored 4 and an entered
// 6 give true, equal values give false. The same comparison is used for the minority and overtime
// hours below.
UpdateOrePlataCuOra = (numarOrePlataCuOraAnterior != drINC.NumarOrePlataCuOra);
drINC.UpdateOrePlataCuOra = UpdateOrePlataCuOra;
drINC.NumarOrePlataCuOraMinoritati = txtNumarOrePlataCuOraMinoritati.DecimalValue;
UpdateOrePlataCuOraMinoritati = (numarOrePlataCuOraMinoritatiAnterior != drINC.NumarOrePlataCuOraMinoritati);
drINC.UpdateOrePlataCuOraMinoritati = UpdateOrePlataCuOraMinoritati;
drINC.PCONumarContract = txtPCONumarContract.Text;
drINC.PCODataContract = dpPCODataContract.Value;
drINC.NumarOrePlataCuOraSuplimentare = txtNumarOrePlataCuOraSuplimentare.DecimalValue;
UpdateOrePlataCuOraSuplimentare = (numarOrePlataCuOraSuplimentareAnterior != drINC.NumarOrePlataCuOraSuplimentare);
drINC.UpdateOrePlataCuOraSuplimentare = UpdateOrePlataCuOraSuplimentare;
drINC.IDNomCategorieAngajare = cmbCategAngajare.SelectedValue;
drINC.NomCategorieAngajareValue = cmbCategAngajare.SelectedText;
drINC.IdNomSursaFinantare = cmbSursaFinantare.GetINomValue();
drINC.IdNomSursaNorma = WinSal.Classes.Utils.Util.GetDropDownInt32Value(cmbNomSursaNorma);
drINC.IDNomEsteFunctieDeBaza = Util.SafeParseInt(cmbFunctieDeBazaNonPredare.SelectedValue.ToString());
// Category 1 takes its function straight from the teaching-function combo.
if (cmbCategAngajare.SelectedValue == 1) {
drINC.IDNomFunctie = cmbFunctieDidactica.SelectedValue;
drINC.NomFunctieValue = cmbFunctieDidactica.SelectedText;
}
else if (cmbCategAngajare.SelectedValue == 2 || cmbCategAngajare.SelectedValue == 3) {
// For categories 2 and 3 the function id is resolved through the non-teaching grid. It is resolved
// only when FunctiiNedidactice has an entry for the category. Otherwise IDNomFunctie keeps its
// earlier value.
if (FunctiiNedidactice.ContainsKey(cmbCategAngajare.SelectedValue)) {
NomSalariuGrilaNedidacticRow grilaSelectata = null;
// A step of 0 is searched as step 1. The assignment goes to the field, so the change persists and
// bypasses the setter that would raise UpdateSalariuGrila.
if (idGradatie == 0) {
idGradatie = 1;
}
WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaNedidacticManager grilaManager = new WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaNedidacticManager();
var grileGasite = grilaManager.SearchAsDataSource(null, null, null, idGradatie.ToString(), cmbCategAngajare.SelectedValue, null, null);
// Gives null when no cached grid row has the selected combo id. A null makes the filter below
// match nothing, so the function stays unchanged.
grilaSelectata = FunctiiNedidactice[cmbCategAngajare.SelectedValue].FirstOrDefault((grila) => grila.IDNomSalariuGrilaNedidactic == cmbNomSalariuGrilaNedidactic.SelectedValue);
// Keeps the search results that match the selected row on function code, leadership, professional
// grade, post category and post specifics. It orders them by start year, newest first, with a
// missing start date counted as year 0. Start years 2018, none and 2022 sort as 2022, 2018, none.
List<NomSalariuGrilaNedidacticRow> grileOrdonate = grileGasite.FindAll((grila) => grilaSelectata != null && grila.CodFunctie == grilaSelectata.CodFunctie && grila.IsConducere == grilaSelectata.IsConducere && grila.GradProf == grilaSelectata.GradProf && grila.CategoriePost == grilaSelectata.CategoriePost && grila.SpecificPost == grilaSelectata.SpecificPost).OrderByDescending((grila) => (grila.DataInceput == null ? 0 : grila.DataInceput.Value.Year)).ToList();
if (grileOrdonate != null && grileOrdonate.Count > 0) {
// The grid row with the latest start year becomes the function id.
drINC.IDNomFunctie = grileOrdonate[0].IDNomSalariuGrilaNedidactic;
drINC.NomFunctie = cmbNomSalariuGrilaNedidactic.SelectedText;
}
}
}
else {
// The remaining categories parse the grid combo's value directly. A null SelectedValue would throw
// here.
drINC.IDNomFunctie = Util.SafeParseInt(cmbNomSalariuGrilaNedidactic.SelectedValue.ToString());
drINC.NomFunctie = cmbNomSalariuGrilaNedidactic.SelectedText;
}
// Tag must hold a boxed bool. When it is false, the row's VechimeNeintrerupta is left as it was.
if ((bool)chkVechimeNeintrerupta.Tag) {
drINC.VechimeNeintrerupta = chkVechimeNeintrerupta.Checked;
}
// Categories 2 to 8 clear the grade, seniority and OUG20 seniority ids. They derive studies and
// the OUG57 function from the grid item text instead of the teaching combos.
if (cmbCategAngajare.SelectedValue == 2 || cmbCategAngajare.SelectedValue == 3 || cmbCategAngajare.SelectedValue == 4 || cmbCategAngajare.SelectedValue == 8 || cmbCategAngajare.SelectedValue == 5 || cmbCategAngajare.SelectedValue == 6 || cmbCategAngajare.SelectedValue == 7) {
drINC.IDNomGradDidactic = 0;
drINC.IDNomVechimeInvatamant = 0;
drINC.IDNomVechimeInvatamantOUG20 = 0;
drINC.IDNomStudii = ComputeIdNomStudiiNonDid();
drINC.ComputeIDNomFunctieOUG57 = ComputeIDNomFunctieOUG57();
}
else {
drINC.IDNomGradDidactic = cmbNomGradDidactic.SelectedValue;
drINC.IDNomVechimeInvatamant = cmbNomVechime.SelectedValue;
drINC.IDNomVechimeInvatamantOUG20 = cmbNomVechimeOUG20.SelectedValue;
drINC.IDNomVechimeInvatamantL153 = cmbNomVechimeL153.SelectedValue;
drINC.IDNomVechimeInvatamantL2022 = cmbNomVechimeL2022.SelectedValue;
// The OUG57 seniority combo is read only from Ver2_39 on.
if (WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_39) {
drINC.IDNomVechimeInvatamantOUG57 = cmbVechimeOUG57.SelectedValue;
}
drINC.IDNomStudii = cmbNomStudii.SelectedValue;
}
drINC.IDNomScutireImpozit = Util.SafeParseInt(cmbScutireImpozit.SelectedValue.ToString());
drINC.IdTipScutireImpozit = Util.SafeParseInt(cmbTipScutireImpozit.SelectedValue.ToString());
drINC.IdMotivAlertaRS = Util.SafeParseInt(cmbIDMotivAlertaRS.SelectedValue.ToString());
drINC.IdMotiv = Util.SafeParseInt(cmbIDNomMotivModificareSalariat.SelectedValue.ToString());
drINC.IdSalariatSuplimentar = ctrlSalariatSuplimentar.IdPersoana;
// Seniority ids 1 or 2 set OUG_103_2013. Any other id clears it, including the 0 written for
// non-teaching categories.
if (drINC.IDNomVechimeInvatamant == 1 || drINC.IDNomVechimeInvatamant == 2) {
drINC.OUG_103_2013 = true;
}
else {
drINC.OUG_103_2013 = false;
}
drINC.NormaDidacticaFunctieDeBaza = Util.SafeParseInt(txtNormaDidacticaFunctieDeBaza?.Text);
drINC.NormaDidacticaLunara = cmbluna.SelectedValue;
drINC.PlafonatLaSalariuMinim = chkPlafonatLaSalariuMinim.Checked;
drINC.ProfesorLogoped = chkProfesorLogoped.Checked;
drINC.EsteDocumentarist = chkEsteDocumentarist.Checked;
drINC.IdNomFunctieConducere = Util.SafeParseInt(cmbFunctieConducere.SelectedValue.ToString());
// Management function id 1 zeroes every management allowance field listed below.
if (drINC.IdNomFunctieConducere == 1) {
drINC.IndemnizatieConducere = 0;
drINC.IndemnizatieConducereCompensatii = 0;
drINC.IndemnizatieConducereCuvenit = 0;
drINC.IndemnizatieConducereCuvenitOUG20 = 0;
drINC.IndemnizatieConducereOUG20 = 0;
drINC.IndemnizatieConducerePr = 0;
drINC.IndemnizatieConducerePrAnterior = 0;
}
drINC.IdNomCategorieInvatamant = Util.SafeParseInt(cmbCategInvatamant.SelectedValue.ToString());
// An item whose text is "X" maps to status 0 rather than to its value.
if (cmbStatutPersoana.SelectedItem.ToString() == "X") {
drINC.IDNomStatutPersoane = 0;
}
else {
drINC.IDNomStatutPersoane = Util.SafeParseInt(cmbStatutPersoana.SelectedValue.ToString());
}
drINC.IdNomLocDeMunca = Util.SafeParseInt(cmbLocDeMunca.SelectedValue.ToString());
drINC.CalculeazaDeducere = chkCalculeazaDeducereVenituriScutiteImp.Checked;
drINC.Clasa = txtClasa.Text;
drINC.CoeficientLegea153 = dcmCoeficientLegea153.DecimalValue;
drINC.Alerta = false;
// Copies the function id resolved by the category branches above, so it must stay after them.
drINC.IDNomFunctie2011 = drINC.IDNomFunctie;
drINC.SalariuGrilaNormaCompleta = txtSalariuGrilaNormaCompleta.DecimalValue;
drINC.SalariuGrilaNormaCompletaOUG20 = txtSalariuGrilaNormaCompletaOUG20.DecimalValue;
drINC.SalariuGrilaNormaCompletaL250 = txtSalariuGrilaNormaCompletaL250.DecimalValue;
drINC.SalariuGrilaNormaCompletaL153 = txtSalariuGrilaNormaCompletaL153.DecimalValue;
drINC.SalariuGrilaNormaCompletaL2022 = txtSalariuGrilaNormaCompletaL2022.DecimalValue;
drINC.SalariuGrilaNormaCompletaOUG20Executie = txtSalariuGrilaNormaCompletaOUG20Executie.DecimalValue;
drINC.SalariuGrilaNormaCompletaL250Executie = txtSalariuGrilaNormaCompletaL250Executie.DecimalValue;
drINC.SalariuGrilaNormaCompletaL2022Executie = txtSalariuGrilaNormaCompletaL2022Executie.DecimalValue;
// Copies the row's own current SalariuTarifarNormat, not a form field.
drINC.SalariuTarifarNormat2011 = drINC.SalariuTarifarNormat;
drINC.ObservatiiScoala = txtObservatiiScoala.Text;
if (WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_27) {
drINC.DocNumireNrContract = docNumireNrContract.Text;
drINC.DocNumireDataContract = docNumireDataContract.Value;
}
// For another employment, the hire and leave dates are read from these two date controls.
if (EsteAltaIncadrare && txtCategoriiVenitInalteINcadrari != null) {
drINC.DataAngajare = txtCategoriiVenitInalteINcadrari.Value;
drINC.DataPlecare = txtCategoriiVenitNonPensie.Value;
}
if (WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_39) {
drINC.LiderSindicatOMed = checkBoxLiderSindicatORED.Checked;
}
if (WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_46 && cmbLiderSindicatOMENC.SelectedItem != null) {
// The OMEC text is kept only when the OMed flag is true. A null flag counts as false and stores
// "".
drINC.LiderSindicatOMEC = (drINC.LiderSindicatOMed.GetValueOrDefault()) ? cmbLiderSindicatOMENC.SelectedItem.ToString() : "";
}
if (WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_39) {
drINC.SalariuTarifarNormatOUG57 = dcmSalariuTarifarNormatOUG57.DecimalValue;
drINC.SalariuTarifarNormatOUG57Executie = dcmSalariuTarifarNormatOUG57Executie.DecimalValue;
drINC.SalariuGrilaOUG57 = dcmSalariuGrilaOUG57.DecimalValue;
drINC.SalariuGrilaOUG57Executie = dcmSalariuGrilaOUG57Executie.DecimalValue;
drINC.IDNomVechimeInvatamantOUG57 = cmbVechimeOUG57.SelectedValue;
}
if (WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_44_2) {
drINC.NumarClaseNormaPracticaPedagogica = cmbClaseNormaPraticaPedagogica.SelectedValue;
}
if (WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_47) {
// This step also switches the checkbox's visibility to match the UI version.
chkCoordonatorPracticaPedagogica.Visible = true;
drINC.CoordonatorPracticaPedagogica = chkCoordonatorPracticaPedagogica.Checked;
}
else {
chkCoordonatorPracticaPedagogica.Visible = false;
}
// Runs after every field above is set, so it sees the final row.
versionManager.ReadFormData(new object[] { drINC });
if (WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_43_2) {
List<WinSal.Classes.DataMapper.ScutireImpozit.ScutireImpozitRow> scutiri = new WinSal.Classes.DataMapper.ScutireImpozit.ScutireImpozitManager().GetByPersoanaLaData(editData.PersoanaGuid, WinSal.Classes.Globals.GetStatPersonal().LunaAn);
// An exemption id above 1 with no stored exemption rows for the person in the current payroll
// month resets both the combo and the row to 1, then shows a warning.
if (drINC.IDNomScutireImpozit > 1 && scutiri.Count == 0) {
cmbScutireImpozit.SelectedValue = 1;
drINC.IDNomScutireImpozit = 1;
string mesaj = "In cazul in care salariatul are deduceri suplimentare si ordinea scutirii pentru formula are valoarea 1 atunci deducerea standard nu se mut" +
	"a pe a doua pozitie in ordinea scutirii ordinea scutirii fiind 1";
EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.AtentionareTest, "Salvare persoana  - clasificare deduceri", mesaj);
}
}
}
/// <summary>
/// Returns the studies id found by searching the text after the last '-' of the selected grid item,
/// so "A - B - C" searches "C". Returns 0 for category 1, for no or blank selection, or when the
/// text has no '-'.
/// </summary>
private int ComputeIdNomStudiiNonDid() {
int rezIdNomStudii = 0;
if (cmbCategAngajare.SelectedValue != 1 && cmbNomSalariuGrilaNedidactic.SelectedItem != null && cmbNomSalariuGrilaNedidactic.SelectedItem.ToString().Trim().Length > 0) {
string[] arrTmpText = cmbNomSalariuGrilaNedidactic.SelectedItem.ToString().Split('-');
if (arrTmpText.Length > 1) {
WinSal.Classes.Core.Nomenclatures.NomStudiiManager studiiManager = new WinSal.Classes.Core.Nomenclatures.NomStudiiManager();
rezIdNomStudii = studiiManager.Search(arrTmpText[arrTmpText.Length - 1].Trim());
}
}
return rezIdNomStudii;
}
/// <summary>
/// Searches the non-teaching function list for the grid item text without its last segment. For
/// categories 1, 5, 6 and 7 it returns 0.
/// </summary>
private int ComputeIDNomFunctieOUG57() {
int rezIDNomFunctieOUG57 = 0;
if (cmbCategAngajare.SelectedValue != 1 && cmbCategAngajare.SelectedValue != 7 && cmbCategAngajare.SelectedValue != 5 && cmbCategAngajare.SelectedValue != 6 && cmbNomSalariuGrilaNedidactic.SelectedItem != null && cmbNomSalariuGrilaNedidactic.SelectedItem.ToString().Trim().Length > 0) {
String textCiclu = "";
String[] arrTmpText = cmbNomSalariuGrilaNedidactic.SelectedItem.ToString().Split('-');
// With three or more parts, " - " plus the trimmed last part is removed, so "A - B - C" gives "A -
// B". With two parts, only the first is kept, so "A - B" gives "A".
if (arrTmpText.Length > 2) {
textCiclu = cmbNomSalariuGrilaNedidactic.SelectedItem.ToString().Replace(" - " + arrTmpText[arrTmpText.Length - 1].Trim(), "");
}
else {
textCiclu = arrTmpText[0].Trim();
}
rezIDNomFunctieOUG57 = new WinSal.Classes.Core.Nomenclatures.NomFunctieNonDidManager().SearchEqual(textCiclu.Trim());
if (WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_39 || WinSal.Classes.Globals.GetSetariScoala().BazaSimulare) {
// Also shows the found id in txtIdNomFunctieOUG57 from Ver2_39 on, or in a simulation database.
txtIdNomFunctieOUG57.Text = rezIDNomFunctieOUG57.ToString();
}
}
// For category 1 in a simulation database from Ver2_39, the text box shows the teaching function
// id, while the returned value stays 0.
if (cmbCategAngajare.SelectedValue == 1 && WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_39 && WinSal.Classes.Globals.GetSetariScoala().BazaSimulare) {
txtIdNomFunctieOUG57.Text = cmbFunctieDidactica.SelectedValue.ToString();
}
return rezIDNomFunctieOUG57;
}
/// <summary>
/// The setter raises UpdateSalariuGrila only when the value changes and never clears it. Assigning
/// the same value leaves the flag as it was.
/// </summary>
public int IdGradatie {
get {
return idGradatie;
}
set {
if (idGradatie != value) {
UpdateSalariuGrila = true;
}
idGradatie = value;
}
}
protected override void Dispose(bool disposing) {
if (disposing && (components != null)) {
components.Dispose();
}
base.Dispose(disposing);
}
} }
