using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls;
using WinSal.Controls.FrmPersoaneEditNS;
using WinSal.Controls.WindowsControls;
using WinSal.Forms.FrmPersoaneEditNS;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // A person's other posts, on the pay statement tests' month (12/2026): the pay-line editor's
    // Încadrare tab lists the posts, Adaugă and Modifică open the post editor, Şterge removes a post,
    // and the pay-line editor's Salvează keeps the recomputed line.
    public sealed partial class PayStatementTests
    {
        // The contractual person's pay line › Încadrare lists no other post; Adaugă with nothing typed
        // is refused with the program's message (no grid salary), a teaching post on funding source 2
        // is saved and listed, and Salvează keeps the line recomputed with it; Modifică gives the post
        // another grid salary alone, then source 3, Şterge removes it, and the person's realised values follow;
        // added again, the update of the pay statement from the staff statement recomputes the line.
        [Fact]
        public void AnOtherPostIsAddedChangedAndDeletedFromThePayLinesIncadrareTab()
        {
            StatePlataRow plata = new StatePlataInitManager().Init(month.IdStatPersonal, 23, TipStatDePlata.Normal);
            Globals.SetStatPlata(new StatePlataManager().Select(plata.IDStatPlata));
            tab.UpdateControls(true);
            decimal brut = Brut(plata, 0);
            int? id = null;
            Action<Control> profesor = post =>
            {
                DeclarationFixture.Field<UCDropDownList>(post, "cmbCategAngajare").SelectedValue = CategorieAngajare.Didactic;
                DeclarationFixture.Field<UCDropDownList>(post, "cmbFunctieDidactica").SelectedValue = 1;
                DeclarationFixture.Field<UCDropDownList>(post, "cmbCategInvatamant").SelectedValue = 3;
                DeclarationFixture.Field<UCDropDownList>(post, "cmbSursaFinantare").SetINomValue(2);
                DeclarationFixture.Field<DecimalTextBoxWithPlaces>(post, "dcmNormaDeBaza").DecimalValue = 1m;
                DeclarationFixture.Field<DecimalTextBoxWithPlaces>(post, "txtCoeficientNormare").DecimalValue = 1m;
                DeclarationFixture.Field<DecimalTextBox>(post, "dcmSalariuGrilaOUG57").Text = "5000";
                DeclarationFixture.Field<UCDecimalDropDownList>(post, "cmbluna").SelectedValue = 72m;
            };

            EditLine(posts =>
            {
                Assert.Equal(0, Grid(posts).Rows.Count);
                EditPost(posts, "cmdAddIncadrari", post => { });
                Assert.Equal(0, Grid(posts).Rows.Count);
                EditPost(posts, "cmdAddIncadrari", profesor);
                Assert.Equal(1, Grid(posts).Rows.Count);
                id = (int)Grid(posts).Rows[0].Cells[0].Value;
            });

            StatPlataDetaliiRow row = new StatePlataIncadrariManager().Select(id.Value);
            Assert.Equal(new object[] { (int)TipStatPlataDetaliuEnum.AltaIncadrarePlata, 2, 1m, 5000m },
                new object[] { row.TipIncadrare, row.IdNomSursaFinantare, row.NormaDeBaza, row.SalariuGrilaOUG57 });
            Assert.Equal(5000m, Brut(plata, 2));
            Assert.Equal(brut + 5000m, Brut(plata, 0));

            EditLine(posts =>
            {
                Grid(posts).Rows[0].Selected = true;
                EditPost(posts, "cmdEditIncadrari", post => DeclarationFixture.Field<DecimalTextBox>(post, "dcmSalariuGrilaOUG57").Text = "6000");
                Assert.Equal("6000", Grid(posts).Rows[0].Cells["Salariu"].Value.ToString());
            });
            Assert.Equal(6000m, new StatePlataIncadrariManager().Select(id.Value).SalariuGrilaOUG57);
            Assert.Equal(brut + 6000m, Brut(plata, 0));

            EditLine(posts =>
            {
                Grid(posts).Rows[0].Selected = true;
                EditPost(posts, "cmdEditIncadrari", post => DeclarationFixture.Field<UCDropDownList>(post, "cmbSursaFinantare").SetINomValue(3));
            });
            row = new StatePlataIncadrariManager().Select(id.Value);
            Assert.Equal(new object[] { 3, 6000m }, new object[] { row.IdNomSursaFinantare, row.SalariuGrilaOUG57 });
            Assert.Equal(new[] { 0, 1, 3 }, Surse(plata));
            Assert.Equal(6000m, Brut(plata, 3));
            Assert.Equal(brut + 6000m, Brut(plata, 0));

            EditLine(posts =>
            {
                Grid(posts).Rows[0].Selected = true;
                DeclarationFixture.Field<SalButton>(posts, "cmdDelIncadrari").PerformClick();
                Assert.Equal(0, Grid(posts).Rows.Count);
            });
            Assert.Empty(new StatePlataIncadrariManager().SearchWithNoJoin(IdPersoana("Popescu"), plata.IDStatPlata, null, TipStatPlataDetaliuEnum.AltaIncadrarePlata));
            Assert.Equal(brut, Brut(plata, 0));
            Assert.Equal(new[] { 0, 1 }, Surse(plata));

            // Added again, then Generare stat plată › "actualizaţi statul de plată existent": the line
            // takes the staff statement's posts again (it has none) and is recomputed.
            EditLine(posts => EditPost(posts, "cmdAddIncadrari", profesor));
            answers.On<WinSalMessBoxOptions>(form => form.AcceptButton.PerformClick());
            tab.GenerareStatPlata();
            Assert.Empty(new StatePlataIncadrariManager().SearchWithNoJoin(IdPersoana("Popescu"), plata.IDStatPlata, null, TipStatPlataDetaliuEnum.AltaIncadrarePlata));
            Assert.Equal(brut, Brut(plata, 0));
            // The refusal, Renunţă's question on the refused post, Şterge's question and Generare's (no error).
            Assert.Collection(answers.Messages, m => Assert.Contains("[EDSD_0188]", m), m => Assert.Contains("nu au fost salvate", m), m => Assert.Contains("[EDSD_0251]", m),
                m => Assert.Contains("[ConvertFromStatPersonal]", m));
        }

        // Modifică on the person's line: the pay-line editor's Încadrare tab, its other posts' list
        // handed to the action, then its Salvează.
        private void EditLine(Action<UCPersAlteIncadrari> action)
        {
            Exception error = null;
            answers.On<FrmPersoaneEditStatPlata>(form =>
            {
                try
                {
                    UCPersoanaIncadrareContainer tab = DeclarationFixture.Field<List<IPersonControl>>(form, "personControls").OfType<UCPersoanaIncadrareContainer>().Single();
                    action(DeclarationFixture.Field<UCPersAlteIncadrari>(tab, "ucPersAlteIncadrari1"));
                    DeclarationFixture.Field<Button>(form, "btnSalveaza").PerformClick();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                if (form.Visible)
                {
                    form.Close();
                }
            });
            DataGridView lines = DeclarationFixture.Field<DataGridView>(tab, "DataGridViewStatePlata");
            lines.CurrentCell = lines.Rows.Cast<DataGridViewRow>().First(row => (string)row.Cells[new PersoaneSchema().Nume.ColumnName].Value == "Popescu").Cells[1];
            DeclarationFixture.Field<SalButton>(tab, "SalButtonDetalii").PerformClick();
            Assert.True(error == null && answers.Errors.Count == 0, error + answers.Report());
        }

        // A button of the list that opens the post editor: the boxes of its Încadrare tab are filled,
        // then its Salvează (a refused post is left with Renunţă).
        private void EditPost(UCPersAlteIncadrari posts, string button, Action<Control> fill)
        {
            answers.On<FrmPersoaneEditIncadrari>(post =>
            {
                fill(DeclarationFixture.Field<List<IPersonControl>>(post, "personControls").OfType<UCPersoanaIncadrare>().Single());
                DeclarationFixture.Field<Button>(post, "btnSalveaza").PerformClick();
                if (post.Visible)
                {
                    DeclarationFixture.Field<Button>(post, "btnAnuleaza").PerformClick();
                }
            });
            DeclarationFixture.Field<SalButton>(posts, button).PerformClick();
        }

        // The funding sources of the person's realised values (0: the total).
        private int[] Surse(StatePlataRow plata)
        {
            return new ValoriRealizateManager().SearchWithNoJoinAsSFRow(plata.IDStatPlata, IdPersoana("Popescu"))
                .Where(v => v.IDStatPlataIncadrare == 0).Select(v => v.IdNomSursaFinantare.GetValueOrDefault()).OrderBy(v => v).ToArray();
        }

        private static DataGridView Grid(UCPersAlteIncadrari posts)
        {
            return DeclarationFixture.Field<DataGridView>(posts, "dgIncadrari");
        }

        // The person's realised gross on a funding source (0: the total).
        private decimal Brut(StatePlataRow plata, int sursa)
        {
            return new ValoriRealizateManager().SearchWithNoJoinAsSFRow(plata.IDStatPlata, IdPersoana("Popescu"))
                .Single(v => v.IdNomSursaFinantare.GetValueOrDefault() == sursa && v.IDStatPlataIncadrare == 0)
                .VenitBrut.GetValueOrDefault();
        }
    }
}
