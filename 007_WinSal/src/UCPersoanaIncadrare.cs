using System; using System.Collections.Generic; using System.Linq; using System.ComponentModel; using System.Drawing; using System.Windows.Forms; using Compute; using WinSalUtils; namespace WinSal.Controls.FrmPersoaneEditNS { public partial class UCPersoanaIncadrare: UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl { public void ReadFormData(WinSal.Classes.Core.UI.PersonEditManager editData) {
StatPlataDetaliiRow drINC = editData.Incadrarea;
drINC.UpdateSalariuGrila = GPbklNVMd2;
drINC.CoeficientNormare = oZPkTo04A0.DecimalValue;
drINC.NormaPracticaPedag = nBMIImJiR7?.DecimalValue??0;
drINC.NormaDeBaza = HRwk7Ds0hM.DecimalValue;
drINC.EsteCM = obcIEgpTfp.Checked;
drINC.EsteOIPOSDRU = eSPINl8SCj.Checked;
drINC.Reincadrare = PEyIci35eZ.Checked;
drINC.NormaRedusa = Q85I6oCDEC.Checked;
drINC.NormaDegrevare = faqIJNtChW.DecimalValue;
drINC.NormaPlataCuOra = RJdk1kIaS0.DecimalValue;
drINC.NormaPlataCuOraMinoritati = FcMImXJdR7.DecimalValue;
drINC.NormaCumul = EwTkq4DUx4.DecimalValue;
drINC.NumarOrePlataCuOra = HL2kfgrUe9.DecimalValue;
// Each Update flag is true only when the entered hours differ from the value held in the compared
// field; an unchanged entry leaves the flag false.
TFDkhg7r1U = (YjYkQllRUm != drINC.NumarOrePlataCuOra);
drINC.UpdateOrePlataCuOra = TFDkhg7r1U;
drINC.NumarOrePlataCuOraMinoritati = OwQICpqwP5.DecimalValue;
TkGkJGsUXU = (XUNkrjWjMl != drINC.NumarOrePlataCuOraMinoritati);
drINC.UpdateOrePlataCuOraMinoritati = TkGkJGsUXU;
drINC.PCONumarContract = FhFIHOte9H.Text;
drINC.PCODataContract = aZwInC8Wtl.Value;
drINC.NumarOrePlataCuOraSuplimentare = IkBIqT8tww.DecimalValue;
NPakO8YgEK = (kdIkaauho1 != drINC.NumarOrePlataCuOraSuplimentare);
drINC.UpdateOrePlataCuOraSuplimentare = NPakO8YgEK;
drINC.IDNomCategorieAngajare = GsTkPi9vi2.SelectedValue;
drINC.NomCategorieAngajareValue = GsTkPi9vi2.SelectedText;
drINC.IdNomSursaFinantare = BmEIpeTyrZ.GetINomValue();
drINC.IdNomSursaNorma = WinSal.Classes.Utils.CoreUtil.GetDropDownInt32Value(vr1Igg5Q44);
drINC.IDNomEsteFunctieDeBaza = Util.SafeParseInt(zLYkK1Zb7K.SelectedValue.ToString());
if (GsTkPi9vi2.SelectedValue == 1) {
drINC.IDNomFunctie = gjXkFfHeJf.SelectedValue;
drINC.NomFunctieValue = gjXkFfHeJf.SelectedText;
}
else if (GsTkPi9vi2.SelectedValue == 2 || GsTkPi9vi2.SelectedValue == 3) {
// Categories 2 and 3 store a salary grid id as the position id, and only when the lookup
// dictionary has an entry for the category.
if (QARkAtr1T2.ContainsKey(GsTkPi9vi2.SelectedValue)) {
var gridContext = new PFKc3LDzoLJtOAoVm9g();
// A grade step of 0 is treated as 1, both for the search and for the value the IdGradatie property
// returns afterwards.
if (db2ktkNdaB == 0) {
db2ktkNdaB = 1;
}
WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaNedidacticManager grilaManager = new WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaNedidacticManager();
var grileGasite = grilaManager.SearchAsDataSource(null, null, null, db2ktkNdaB.ToString(), GsTkPi9vi2.SelectedValue, null, null);
gridContext.reTQZJupUBG = QARkAtr1T2[GsTkPi9vi2.SelectedValue].FirstOrDefault(mausuQ3Sk0);
// Matching salary grids are ordered by start year, newest first, and a missing start date counts
// as year 0. The first entry becomes the position id, and if nothing matches the position id is
// left unchanged.
List<NomSalariuGrilaNedidacticRow> grileOrdonate = grileGasite.FindAll(gridContext.nXWQZhcdeBF).OrderByDescending((grila) => (grila.From == null ? 0 : grila.From.Value.Year)).ToList();
if (grileOrdonate != null && grileOrdonate.Count > 0) {
drINC.IDNomFunctie = grileOrdonate[0].IDNomSalariuGrilaNedidactic;
drINC.NomFunctie = NJHkpHfQTl.SelectedText;
}
}
}
else {
drINC.IDNomFunctie = Util.SafeParseInt(NJHkpHfQTl.SelectedValue.ToString());
drINC.NomFunctie = NJHkpHfQTl.SelectedText;
}
// The Tag is cast to bool and must hold one; it decides whether the continuous seniority box is
// written to the record.
if ((bool)p1QItLxG8j.Tag) {
drINC.VechimeNeintrerupta = p1QItLxG8j.Checked;
}
// Category values 2 through 8 have no teaching grade or teaching seniority; those ids are zeroed
// and the studies and position codes are derived from the selected position text instead.
if (GsTkPi9vi2.SelectedValue == 2 || GsTkPi9vi2.SelectedValue == 3 || GsTkPi9vi2.SelectedValue == 4 || GsTkPi9vi2.SelectedValue == 8 || GsTkPi9vi2.SelectedValue == 5 || GsTkPi9vi2.SelectedValue == 6 || GsTkPi9vi2.SelectedValue == 7) {
drINC.IDNomGradDidactic = 0;
drINC.IDNomVechimeInvatamant = 0;
drINC.IDNomVechimeInvatamantOUG20 = 0;
drINC.IDNomStudii = ComputeIdNomStudiiNonDid();
drINC.ComputeIDNomFunctieOUG57 = ComputeIDNomFunctieOUG57();
}
else {
drINC.IDNomGradDidactic = wd6kxQoSxm.SelectedValue;
drINC.IDNomVechimeInvatamant = X6R4YwZiXd.SelectedValue;
drINC.IDNomVechimeInvatamantOUG20 = tdp4aLvBoi.SelectedValue;
drINC.IDNomVechimeInvatamantL153 = COw4mLDRDc.SelectedValue;
drINC.IDNomVechimeInvatamantL2022 = ESl4Bj7Apj.SelectedValue;
if ((int)WinSal.Classes.Globals.GetUIVersion() >= 163) {
drINC.IDNomVechimeInvatamantOUG57 = QfwI0u8wMs.SelectedValue;
}
drINC.IDNomStudii = ESRkHjFdo0.SelectedValue;
}
drINC.IDNomScutireImpozit = Util.SafeParseInt(FqOkimc6xx.SelectedValue.ToString());
drINC.IdTipScutireImpozit = Util.SafeParseInt(Ht4IPNbYM1.SelectedValue.ToString());
drINC.IdMotivAlertaRS = Util.SafeParseInt(dfHIGFkTle.SelectedValue.ToString());
drINC.IdMotiv = Util.SafeParseInt(V4pIyrSb49.SelectedValue.ToString());
drINC.IdSalariatSuplimentar = gdfI19G049.IdPersoana;
// Seniority values 1 and 2 set the OUG 103/2013 flag, and any other value clears it.
if (drINC.IDNomVechimeInvatamant == 1 || drINC.IDNomVechimeInvatamant == 2) {
drINC.OUG_103_2013 = true;
}
else {
drINC.OUG_103_2013 = false;
}
drINC.NormaDidacticaFunctieDeBaza = Util.SafeParseInt(h7yssISviV?.Text);
drINC.NormaDidacticaLunara = GclknDHkrf.SelectedValue;
drINC.PlafonatLaSalariuMinim = kCNk3a1eai.Checked;
drINC.ProfesorLogoped = ImBIiF0uSf.Checked;
drINC.EsteDocumentarist = XZuIMY5RCL.Checked;
drINC.IdNomFunctieConducere = Util.SafeParseInt(jiukwFiA5g.SelectedValue.ToString());
// A management position value of 1 clears every management allowance field.
if (drINC.IdNomFunctieConducere == 1) {
drINC.IndemnizatieConducere = 0;
drINC.IndemnizatieConducereCompensatii = 0;
drINC.IndemnizatieConducereCuvenit = 0;
drINC.IndemnizatieConducereCuvenitOUG20 = 0;
drINC.IndemnizatieConducereOUG20 = 0;
drINC.IndemnizatieConducerePr = 0;
drINC.IndemnizatieConducerePrAnterior = 0;
}
drINC.IdNomCategorieInvatamant = Util.SafeParseInt(XcSkzlKeOU.SelectedValue.ToString());
// The item "X" stands for no status and is stored as 0.
if (MrgIScqpPC.SelectedItem.ToString() == "X") {
drINC.IDNomStatutPersoane = 0;
}
else {
drINC.IDNomStatutPersoane = Util.SafeParseInt(MrgIScqpPC.SelectedValue.ToString());
}
drINC.IdNomLocDeMunca = Util.SafeParseInt(mcUIx3ujAL.SelectedValue.ToString());
drINC.CalculeazaDeducere = bCHIvQVfQJ.Checked;
drINC.Clasa = StVIQ5aOxA.Text;
drINC.CoeficientLegea153 = PgyI7a9HY8.DecimalValue;
drINC.Alerta = false;
// This must run after the position id is set in the branches above, so the 2011 copy matches it.
drINC.IDNomFunctie2011 = drINC.IDNomFunctie;
drINC.SalariuGrilaNormaCompleta = x0R4JYkGwi.DecimalValue;
drINC.SalariuGrilaNormaCompletaOUG20 = GW04OF3Zat.DecimalValue;
drINC.SalariuGrilaNormaCompletaL250 = Fve4lfH1LT.DecimalValue;
drINC.SalariuGrilaNormaCompletaL153 = Drp4c5ORVM.DecimalValue;
drINC.SalariuGrilaNormaCompletaL2022 = PyC4inK6ne.DecimalValue;
drINC.SalariuGrilaNormaCompletaOUG20Executie = EVf43mt4XB.DecimalValue;
drINC.SalariuGrilaNormaCompletaL250Executie = yGJ417YlFo.DecimalValue;
drINC.SalariuGrilaNormaCompletaL2022Executie = UUO4f0mgs1.DecimalValue;
drINC.SalariuTarifarNormat2011 = drINC.SalariuTarifarNormat;
drINC.ObservatiiScoala = sZIIaAFU6v.Text;
if ((int)WinSal.Classes.Globals.GetUIVersion() >= 140) {
drINC.DocNumireNrContract = o1RIDv2Eqj.Text;
drINC.DocNumireDataContract = MFTIop8rLY.Value;
}
if (EsteAltaIncadrare && tSWIjXamAP != null) {
drINC.DataAngajare = tSWIjXamAP.Value;
drINC.DataPlecare = aTyIuyopEs.Value;
}
if ((int)WinSal.Classes.Globals.GetUIVersion() >= 163) {
drINC.LiderSindicatOMed = P8B4pu5cqi.Checked;
}
if ((int)WinSal.Classes.Globals.GetUIVersion() >= 201 && VyH4bHQDgW.SelectedItem != null) {
// The union leader text is stored only when the OMed flag is set; otherwise an empty string is
// stored.
drINC.LiderSindicatOMEC = (drINC.LiderSindicatOMed.GetValueOrDefault()) ? VyH4bHQDgW.SelectedItem.ToString() : "";
}
if ((int)WinSal.Classes.Globals.GetUIVersion() >= 163) {
drINC.SalariuTarifarNormatOUG57 = Fxu489wtqI.DecimalValue;
drINC.SalariuTarifarNormatOUG57Executie = iAoIzJBcCE.DecimalValue;
drINC.SalariuGrilaOUG57 = vDT4AGClsH.DecimalValue;
drINC.SalariuGrilaOUG57Executie = Ptk4S33RJr.DecimalValue;
drINC.IDNomVechimeInvatamantOUG57 = QfwI0u8wMs.SelectedValue;
}
if ((int)WinSal.Classes.Globals.GetUIVersion() >= 189) {
drINC.NumarClaseNormaPracticaPedagogica = tXZ4MerbrZ.SelectedValue;
}
// This also changes visibility: from version 206 the coordinator box is shown and saved, and below
// it the box is hidden and its value is not read.
if ((int)WinSal.Classes.Globals.GetUIVersion() >= 206) {
BEM4og2XUL.Visible = true;
drINC.CoordonatorPracticaPedagogica = BEM4og2XUL.Checked;
}
else {
BEM4og2XUL.Visible = false;
}
H3mszIo6Tn.ReadFormData(drINC);
if ((int)WinSal.Classes.Globals.GetUIVersion() >= 185) {
List<WinSal.Classes.DataMapper.ScutireImpozit.ScutireImpozitRow> scutiri = new okXgbqGZExlpZ5107mL.DHWK5FGQojrlXiNTWEE().vJktRW5kDdR(editData.PersoanaGuid, WinSal.Classes.Globals.GetStatPersonal().LunaAn);
// When the person has no exemption rows for the current month, any exemption order above 1 is
// forced back to 1 in both the combo box and the record, and the user is warned.
if (drINC.IDNomScutireImpozit > 1 && scutiri.Count == 0) {
FqOkimc6xx.SelectedValue = 1;
drINC.IDNomScutireImpozit = 1;
string mesaj = "In cazul in care salariatul are deduceri suplimentare si ordinea scutirii pentru formula are valoarea 1 atunci deducerea standard nu se mut" +
	"a pe a doua pozitie in ordinea scutirii ordinea scutirii fiind 1";
EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.AtentionareTest, "Salvare persoana  - clasificare deduceri", mesaj);
}
}
}
private int ComputeIdNomStudiiNonDid() {
int rezIdNomStudii = 0;
if (GsTkPi9vi2.SelectedValue != 1 && NJHkpHfQTl.SelectedItem != null && NJHkpHfQTl.SelectedItem.ToString().Trim().Length > 0) {
string[] arrTmpText = NJHkpHfQTl.SelectedItem.ToString().Split('-');
// A studies code is looked up only when the position text has a dash. The last dash-separated part
// is the studies name, so text without a dash gives 0.
if (arrTmpText.Length > 1) {
WinSal.Classes.Core.Nomenclatures.NomStudiiManager studiiManager = new WinSal.Classes.Core.Nomenclatures.NomStudiiManager();
rezIdNomStudii = studiiManager.Search(arrTmpText[arrTmpText.Length - 1].Trim());
}
}
return rezIdNomStudii;
}
private int ComputeIDNomFunctieOUG57() {
int rezIDNomFunctieOUG57 = 0;
// Categories 1, 5, 6 and 7 never receive a derived position code here, and the result stays 0.
if (GsTkPi9vi2.SelectedValue != 1 && GsTkPi9vi2.SelectedValue != 7 && GsTkPi9vi2.SelectedValue != 5 && GsTkPi9vi2.SelectedValue != 6 && NJHkpHfQTl.SelectedItem != null && NJHkpHfQTl.SelectedItem.ToString().Trim().Length > 0) {
String textCiclu = "";
String[] arrTmpText = NJHkpHfQTl.SelectedItem.ToString().Split('-');
// With three or more dash-separated parts, only the last " - part" is removed, so dashes inside
// the position name are kept. With two or fewer parts, the first part alone is the name.
if (arrTmpText.Length > 2) {
textCiclu = NJHkpHfQTl.SelectedItem.ToString().Replace(" - " + arrTmpText[arrTmpText.Length - 1].Trim(), "");
}
else {
textCiclu = arrTmpText[0].Trim();
}
rezIDNomFunctieOUG57 = new WinSal.Classes.Core.Nomenclatures.NomFunctieNonDidManager().SearchEqual(textCiclu.Trim());
if ((int)WinSal.Classes.Globals.GetUIVersion() >= 163 || WinSal.Classes.Globals.GetSetariScoala().BazaSimulare) {
Vir495VgNe.Text = rezIDNomFunctieOUG57.ToString();
}
}
// For category 1 on a simulation base from version 163, the displayed code is taken from the first
// position list rather than the derived value.
if (GsTkPi9vi2.SelectedValue == 1 && (int)WinSal.Classes.Globals.GetUIVersion() >= 163 && WinSal.Classes.Globals.GetSetariScoala().BazaSimulare) {
Vir495VgNe.Text = gjXkFfHeJf.SelectedValue.ToString();
}
return rezIDNomFunctieOUG57;
}
public int IdGradatie {
get {
return db2ktkNdaB;
}
set {
// Any change to the grade step marks the salary grid for update on the next ReadFormData.
if (db2ktkNdaB != value) {
GPbklNVMd2 = true;
}
db2ktkNdaB = value;
}
}
protected override void Dispose(bool disposing) {
if (disposing && (MRfky17J41 != null)) {
MRfky17J41.Dispose();
}
base.Dispose(disposing);
}
} }
