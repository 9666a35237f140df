using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_30;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Controls;
using WinSal.Controls.d_112.v2_30;
using WinSal.Forms.d_112.v2_30;
using WinSalUtils;
using Xunit;
using V106 = WinSal.Classes.Core.d_112.v1_06;
using V118 = WinSal.Classes.Core.d_112.v1_18;

namespace WinSal.Tests
{
    // The "D112" button of the salary-management utilities (btnD112Precedent_Click ->
    // RegenerateD112) opens the pay statement's declaration in the format of the working month
    // (11/2026: 2.30, the default branch) through Declaratia112Manager_2_30.SelectWorkingItem, in
    // FrmDeclaratia112_2_30. The declaration is one saved earlier for the pay statement, with the
    // employer and declarant data the manager takes from the school settings (a new one is built
    // from the pay lines, below, but its window stops on the hidden-string values the manager
    // writes, README). The user fills the boxes the window marks when XML refuses, then XML writes
    // the file and OK stores the declaration back in its Declaratia112 row.
    [Collection("Declarations")]
    public class D112Tests
    {
        private readonly DeclarationFixture fixture;

        public D112Tests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void TheD112WindowSavesAndExportsTheDeclarationTheUserCompletes()
        {
            fixture.SelectWorkingMonth();
            var manager = new Declaratia112Manager_2_30();
            manager.DeleteByStatPlataId(fixture.IdStatPlata);
            var saved = new Declaratia112Row
            {
                StatPlataId = fixture.IdStatPlata,
                Xml = XmlManager.ToXML(new declaratieUnica_2_30
                {
                    luna_r = "11",
                    an_r = "2026",
                    d_rec = "0",
                    nume_declar = DeclarationFixture.NumeDeclarant,
                    prenume_declar = DeclarationFixture.PrenumeDeclarant,
                    functie_declar = DeclarationFixture.FunctieDeclarant,
                    angajator = new AngajatorType { cif = DeclarationFixture.CodFiscal, den = DeclarationFixture.DenumireScoala },
                }),
            };
            manager.Insert(saved);
            string file = Path.Combine(Path.GetTempPath(), "d112_" + Guid.NewGuid().ToString("N") + ".xml");

            string shown;
            int messagesAfterRefusal = -1;
            List<string> marked = new List<string>();
            List<string> uncaptioned = new List<string>();
            try
            {
                using (var dialogs = new Dialogs())
                {
                    AnswerFileDialog(dialogs, file);
                    dialogs.On<FrmDeclaratia112_2_30>(form =>
                    {
                        try
                        {
                            var annex = DeclarationFixture.Field<UC_112_Anexa1_1_Angajator_2_30>(form, "UC_112_Anexa1_1_Angajator");
                            var marks = DeclarationFixture.Field<ErrorProvider>(annex, "errorProvider");
                            DeclarationFixture.Field<SalButton>(form, "btnXML").PerformClick();
                            messagesAfterRefusal = dialogs.Messages.Count;
                            // What the window asks: the boxes it marked, each after its caption; the user
                            // fills each.
                            var panel = DeclarationFixture.Field<FlowLayoutPanel>(annex, "pnlLayout");
                            foreach (Control box in DeclarationRulesTests.MarkedCaptionedBoxes(panel, new[] { marks }, uncaptioned))
                            {
                                marked.Add(box.Name);
                                box.Text = "0";
                            }
                            DeclarationFixture.Field<SalButton>(form, "btnXML").PerformClick();
                            DeclarationFixture.Field<SalButton>(form, "btnOK").PerformClick();
                        }
                        finally
                        {
                            form.Close();
                        }
                    });
                    DeclarationFixture.Click("buttonD112");
                    shown = dialogs.Report();
                    Assert.True(dialogs.Opened.Contains(typeof(FrmDeclaratia112_2_30)) && dialogs.Errors.Count == 0, shown);
                    // XML refused with one message; then the export and the save each confirmed.
                    Assert.True(messagesAfterRefusal == 1 && dialogs.Messages.Count == 3, shown);
                }

                // The empty boxes the employer annex's rules require, each marked beside its rule's
                // message.
                Assert.True(marked.Count == 11 && uncaptioned.Count == 0 && marked.Contains("ucTextBox15") && marked.Contains("ucTextBox21"), string.Join(", ", marked));
                var exported = (declaratieUnica_2_30)XmlManager.FromXML<declaratieUnica_2_30>(File.ReadAllText(file));
                Assert.Equal(DeclarationFixture.CodFiscal, exported.angajator.cif);
                Assert.Equal(DeclarationFixture.NumeDeclarant, exported.nume_declar);
            }
            finally
            {
                File.Delete(file);
            }

            // Stored in place: the same row, holding the declaration the window read back.
            var rows = manager.Search(fixture.IdStatPlata);
            Assert.True(rows.Count == 1 && rows[0].IdDeclaratie == saved.IdDeclaratie && rows[0].Xml != saved.Xml, rows.Count + " rows; windows: " + shown);
            var read = manager.SelectWorkingItem(fixture.IdStatPlata, out int id);
            Assert.Equal(saved.IdDeclaratie, id);
            Assert.Equal(DeclarationFixture.DenumireScoala, read.dUnica.angajator.den);
            Assert.Equal(DeclarationFixture.FunctieDeclarant, read.dUnica.functie_declar);
            Assert.Equal("11", read.dUnica.luna_r);
        }

        // Without a stored declaration the button's manager builds one from the pay statement's
        // lines (Declaratia112Manager_2_30.SelectWorkingItem -> FillDeclaratieUnica): the employer
        // from the school settings (the risk rate as Setări generale stores it), an insured person
        // for each line, with its section A (no medical leave), annex 1's obligations from the
        // nomenclature. (The window then stops on the declaration's hidden-string values, README.)
        [Fact]
        public void ANewD112IsBuiltFromThePayLines()
        {
            WithPayLine(0, (manager, persoana) =>
            {
                declaratieUnica_2_30 built = manager.SelectWorkingItem(fixture.IdStatPlata, out int id).dUnica;
                Assert.Equal(0, id);
                Assert.Equal(DeclarationFixture.CodFiscal, built.angajator.cif);
                Assert.Equal(DeclarationFixture.NumeDeclarant, built.nume_declar);
                AsiguratType asigurat = built.asigurat.Single();
                Assert.True(asigurat.cnpAsig == persoana.CNP && asigurat.numeAsig == persoana.Nume && asigurat.asiguratA != null && asigurat.asiguratB1 == null);
                // One obligation for each nomenclature row (480, 690 and 810 in a new school's file).
                Assert.Equal(new NomObligatiiPlata112Manager().SelectAll().Select(o => o.Valoare), built.angajator.angajatorA.Select(a => a.A_codOblig.ToString().Substring(4)));
            });
        }

        // The 1.06 format's employer sections as FillSpecificData joins them: PopulaTotaluri adds
        // each certificate's allowances into C3 (whole amounts, the declaration's integer fields),
        // then FillAnexa11FromAnexa12 writes C2's rows from the insured persons' sick leave, with
        // C2_T6 their column-6 total.
        [Fact]
        public void The106DeclarationAddsFractionalAllowancesAndTotalsTheC2RowsItWrites()
        {
            fixture.SelectWorkingMonth();
            var linie = DeclarationFixture.Zeroed(new StatPlataDetaliiRow { PersoanaGuid = Guid.NewGuid() });
            var certificate = new[] { 100.4m, 200.4m }.Select(suma => new Compute.Row.StatPlata.CertificateMedicaleRow { PersoanaGuid = linie.PersoanaGuid, TipCM = 2, CodIndemnizatie = "05", IndemnnizatieFdSalarii = suma, IndemnizatieFAMBP = 0m }).ToList();
            var d = new V106.declaratieUnica_1_06 { angajator = new V106.AngajatorType(), asigurat = new[] { new V106.AsiguratType { Items = new object[] { new V106.AsiguratDType { D_9 = Str_codBoalaSType.Item08, D_21 = "300" } } } } };

            DeclarationFixture.WithRiskRate(() =>
            {
                typeof(V106.Declaratia112Manager_1_06).GetMethod("PopulaTotaluri", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { d, fixture.IdStatPlata, new List<StatPlataDetaliiRow> { linie }, certificate });
                V106.Declaratia112Manager_1_06.FillAnexa11FromAnexa12(new V106.DataMapper.Declaratie112Edusal_1_06(d), out _);
            });

            Assert.Equal("300", d.angajator.angajatorC3.C3Field13);
            Assert.Equal("300", d.angajator.angajatorC2.C2Field36);
            Assert.Equal("300", d.angajator.angajatorC2.C2FieldT6);
        }

        // The 1.18 format's employer sections as FillDeclaratie joins them (FillAngajator, then
        // FillAnexa11FromAnexa12): C2_T6 totals the C2 rows written, and E1's income is the C_19
        // amount of an insured person of type 15.
        [Fact]
        public void The118DeclarationTotalsTheC2RowsItWritesAndDeclaresType15IncomeInE1()
        {
            fixture.SelectWorkingMonth();
            var d = new V118.declaratieUnica_1_18
            {
                angajator = new V118.AngajatorType(),
                asigurat = new[]
                {
                    new V118.AsiguratType { idAsig = "1", asiguratC = new V118.AsiguratCType { C_1 = WinSal.Classes.Core.d_112.v2_21.Int_asigTypeCSType.Item15, C_19 = "500" } },
                    new V118.AsiguratType { idAsig = "2", asiguratD = new[] { new V118.AsiguratDType { D_9 = Str_codBoalaSType.Item08, D_21 = "300" } } },
                },
            };

            DeclarationFixture.WithRiskRate(() =>
            {
                typeof(V118.Declaratia112Manager_1_18).GetMethods(BindingFlags.NonPublic | BindingFlags.Static).Single(m => m.Name == "FillAngajator" && m.GetParameters().Length == 4)
                    .Invoke(null, new object[] { d, fixture.IdStatPlata, new List<StatPlataDetaliiRow>(), new List<Compute.Row.StatPlata.CertificateMedicaleRow>() });
                V118.Declaratia112Manager_1_18.FillAnexa11FromAnexa12(new V118.DataMapper.Declaratie112Edusal_1_18(d), out _);
            });

            Assert.Equal("300", d.angajator.angajatorC2.C2_36);
            Assert.Equal("300", d.angajator.angajatorC2.C2_T6);
            Assert.Equal("500", d.angajator.angajatorE1.E1_venit);
        }

        /// <summary>
        /// The save file dialog (Mono's own window, CommonDialog.DialogForm) is given the path and
        /// its Save button is pressed.
        /// </summary>
        private static void AnswerFileDialog(Dialogs dialogs, string path)
        {
            Type dialogForm = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic);
            Action<Form> answer = form =>
            {
                object dialog = dialogForm.GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                DeclarationFixture.Field<ComboBox>(dialog, "fileNameComboBox").Text = path;
                DeclarationFixture.Field<Button>(dialog, "openSaveButton").PerformClick();
            };
            typeof(Dialogs).GetMethod("On").MakeGenericMethod(dialogForm).Invoke(dialogs, new object[] { answer });
        }

        // The 2.30 window's annex 1.1 print (RaportAnexa_1_1.OnLoadDataSources) lays the
        // declaration's section E2 out in blocks of six cells: cases (E2_x1), total days (E2_x2),
        // FNUASS days (E2_x4), FNUASS amounts (E2_x6). Each value prints in its own block.
        [Fact]
        public void TheAnnex11PrintShowsEachE2ColumnInItsOwnBlock()
        {
            var d112 = new declaratieUnica_2_30
            {
                angajator = new AngajatorType
                {
                    angajatorE2 = new AngajatorE2Type
                    {
                        E2_11 = "1", E2_21 = "2", E2_31 = "3", E2_41 = "4", E2_51 = "5",
                        E2_12 = "10", E2_22 = "20", E2_32 = "30", E2_42 = "40", E2_52 = "50",
                        E2_14 = "8", E2_24 = "16", E2_34 = "24", E2_44 = "32", E2_54 = "40",
                        E2_16 = "100", E2_26 = "200", E2_36 = "300", E2_46 = "400", E2_56 = "500", E2_66 = "1500",
                    },
                },
            };

            System.Data.DataRow row = WinSal.Classes.Core.d_112.Anexe.Anexa_1_1_Print_2_30.GetRaportAnexa_1_1_Detalii_E2(d112).Rows[0];

            Assert.Equal(new object[] { "1", "2", "3", "4", "5" }, Enumerable.Range(1, 5).Select(i => row["E2_NrCazuri_0_" + i]));
            Assert.Equal(new object[] { "10", "20", "30", "40", "50" }, Enumerable.Range(1, 5).Select(i => row["E2_ZileTotal_0_" + i]));
            Assert.Equal(new object[] { "8", "16", "24", "32", "40" }, Enumerable.Range(1, 5).Select(i => row["E2_ZileFNUASS_0_" + i]));
            Assert.Equal(new object[] { "100", "200", "300", "400", "500", "1500" }, Enumerable.Range(1, 6).Select(i => row["E2_SumaFNUASS_0_" + i]));
        }

        // The 2.21 format's section E3 of a plain employee (no court-ordered rights,
        // Declaratia112Manager_2_21.ApplyHJOnLine) is one line that declares the whole gross.
        [Fact]
        public void The221E3OfAPlainEmployeeDeclaresTheGross()
        {
            var linie = DeclarationFixture.Zeroed(new StatPlataDetaliiRow { IDPersoana = 1, IdNomTipSalariat = 3, IDNomEsteFunctieDeBaza = 1 });
            linie.VenitBrut = 3000m;
            var e3 = (List<WinSal.Classes.Core.d_112.v2_21.AsiguratE3Type>)typeof(WinSal.Classes.Core.d_112.v2_21.Declaratia112Manager_2_21).GetMethod("ApplyHJOnLine", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { linie, new List<Compute.Row.StatPlata.AlteDrepturiRow>(), new List<StatPlataDetaliiSursaFinantareRow>(), true });

            Assert.Equal("3000", e3.Single().E3_8);
        }

        // An insured person with L19 free days in the month is declared in sections B, not A: the
        // B1 rows take the unemployment-insurance flag as the declaration's number (1: insured),
        // and the person is not left out of the declaration.
        [Fact]
        public void AnInsuredWithL19DaysIsDeclaredInSectionsB()
        {
            WithPayLine(2, (manager, persoana) =>
            {
                AsiguratType asigurat = manager.SelectWorkingItem(fixture.IdStatPlata, out _).dUnica.asigurat.Single();
                Assert.True(asigurat != null && asigurat.asiguratA == null && asigurat.asiguratB1 != null, "the insured person was left out");
                Assert.Equal("1", asigurat.asigSO);
            });
        }

        // Annex 1.1 recomputed from annex 1.2 (the window's FillAnexa11AndAnexa1FromAnexa12) after
        // the insured person's section D got a certificate of code 17 whose FNUASS allowance is
        // 500: section C2 declares it in row 4a, and its total C2_T6 (copied to C2_10 and C2_140)
        // sums the rows as declared.
        [Fact]
        public void TheC2TotalSumsTheRowsItDeclares()
        {
            WithPayLine(0, (manager, persoana) =>
            {
                var built = manager.SelectWorkingItem(fixture.IdStatPlata, out _);
                built.listaAsigurati.Single().D.Add(new AsiguratDType { D_9 = Str_codBoalaSType.Item17, D_15 = "5", D_16 = "5", D_21 = "500" });
                Declaratia112Manager_2_30.FillAnexa11AndAnexa1FromAnexa12(built);

                AngajatorC2Type c2 = built.dUnica.angajator.angajatorC2;
                Assert.Equal(500m, decimal.Parse(c2.C2_46a));
                Assert.True(decimal.Parse(c2.C2_T6) == 500m && c2.C2_10 == c2.C2_T6 && c2.C2_140 == c2.C2_T6, "C2_T6 " + c2.C2_T6);
            });
        }

        // The 2.14, 2.21 and 2.25 managers fill section C2 of a new declaration with 100 in row 2
        // (C2_26): the total C2_T6, copied to C2_10 and C2_140, sums the rows as they write them.
        [Fact]
        public void TheOlderC2TotalsSumTheRowsTheyWrite()
        {
            var d214 = new WinSal.Classes.Core.d_112.v2_14.declaratieUnica_2_14 { angajator = new WinSal.Classes.Core.d_112.v2_14.AngajatorType { angajatorC2 = new WinSal.Classes.Core.d_112.v2_14.AngajatorC2Type() } };
            var d221 = new WinSal.Classes.Core.d_112.v2_21.declaratieUnica_2_21 { angajator = new WinSal.Classes.Core.d_112.v2_21.AngajatorType { angajatorC2 = new WinSal.Classes.Core.d_112.v2_21.AngajatorC2Type() } };
            var d225 = new WinSal.Classes.Core.d_112.v2_25.declaratieUnica_2_25 { angajator = new WinSal.Classes.Core.d_112.v2_25.AngajatorType { angajatorC2 = new WinSal.Classes.Core.d_112.v2_25.AngajatorC2Type() } };
            DeclarationFixture.FillC2(typeof(WinSal.Classes.Core.d_112.v2_14.Declaratia112Manager_2_14), "CompleteazaSectiuneaC2", d214, i => i == 6 ? 100m : 0m);
            DeclarationFixture.FillC2(typeof(WinSal.Classes.Core.d_112.v2_21.Declaratia112Manager_2_21), "SetAngajatorC2", d221, i => i == 6 ? 100m : 0m);
            DeclarationFixture.FillC2(typeof(WinSal.Classes.Core.d_112.v2_25.Declaratia112Manager_2_25), "CreateAngajatorC2", d225, i => i == 6 ? 100m : 0m);

            var c2 = new[]
            {
                new[] { d214.angajator.angajatorC2.C2_T6, d214.angajator.angajatorC2.C2_10, d214.angajator.angajatorC2.C2_140 },
                new[] { d221.angajator.angajatorC2.C2_T6, d221.angajator.angajatorC2.C2_10, d221.angajator.angajatorC2.C2_140 },
                new[] { d225.angajator.angajatorC2.C2_T6, d225.angajator.angajatorC2.C2_10, d225.angajator.angajatorC2.C2_140 },
            };
            Assert.All(c2, totals => Assert.Equal(new[] { 100m, 100m, 100m }, totals.Select(decimal.Parse)));
        }

        // The section C totals of the 2.14, 2.21, 2.25 and 2.30 managers take the C_19 income of
        // an insured person of type 15 (1000) into the total that section E1 declares as its
        // income (the fifth running total).
        [Fact]
        public void TheCTotalsTakeTheC19IncomeOfType15()
        {
            var tip15 = WinSal.Classes.Core.d_112.v2_21.Int_asigTypeCSType.Item15;
            Assert.Equal(new[] { 1000m, 1000m, 1000m, 1000m }, new[]
            {
                C19Total(typeof(WinSal.Classes.Core.d_112.v2_14.Declaratia112Manager_2_14), "AdaugaTotaluriSectiuneaC", new WinSal.Classes.Core.d_112.v2_14.DataMapper.TotaluriAsigurat_2_13(),
                    new WinSal.Classes.Core.d_112.v2_14.DataMapper.AsiguratEduSALItem_2_13(new WinSal.Classes.Core.d_112.v2_14.AsiguratType { asiguratC = new WinSal.Classes.Core.d_112.v2_14.AsiguratCType { C_1 = tip15, C_19 = "1000" } })),
                C19Total(typeof(WinSal.Classes.Core.d_112.v2_21.Declaratia112Manager_2_21), "ProcessSectiuneaC", new WinSal.Classes.Core.d_112.v2_21.DataMapper.TotaluriAsigurat_2_21(),
                    new WinSal.Classes.Core.d_112.v2_21.DataMapper.AsiguratEduSALItem_2_21(new WinSal.Classes.Core.d_112.v2_21.AsiguratType { asiguratC = new WinSal.Classes.Core.d_112.v2_21.AsiguratCType { C_1 = tip15, C_19 = "1000" } })),
                C19Total(typeof(WinSal.Classes.Core.d_112.v2_25.Declaratia112Manager_2_25), "ProceseazaAsiguratC", new WinSal.Classes.Core.d_112.v2_25.DataMapper.TotaluriAsigurat_2_25(),
                    new WinSal.Classes.Core.d_112.v2_25.DataMapper.AsiguratEduSALItem_2_25(new WinSal.Classes.Core.d_112.v2_25.AsiguratType { asiguratC = new WinSal.Classes.Core.d_112.v2_25.AsiguratCType { C_1 = tip15, C_19 = "1000" } })),
                C19Total(typeof(Declaratia112Manager_2_30), "AcumuleazaC", new WinSal.Classes.Core.d_112.v2_30.DataMapper.TotaluriAsigurat_2_30(),
                    new WinSal.Classes.Core.d_112.v2_30.DataMapper.AsiguratEduSALItem_2_30(new AsiguratType { asiguratC = new AsiguratCType { C_1 = tip15, C_19 = "1000" } })),
            });
        }

        /// <summary>
        /// Adds one insured person to a manager's section C totals (the totals, two rates, eight
        /// running totals, the person) and gives the fifth running total.
        /// </summary>
        private static decimal C19Total(Type manager, string method, object totaluri, object asigurat)
        {
            object[] args = { totaluri, 0.0035m, 3000m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, asigurat };
            manager.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, args);
            return (decimal)args[7];
        }

        /// <summary>
        /// The "D112" button's 2.30 manager, handed to check while one contractual pay line of 3000
        /// of a person who is not retired stands, as the pay statement's generator and computation
        /// store it (a value in each of its amounts), with its main contract, the contract's
        /// funding-source values and its timesheet of 21 days, zileL19 of them L19 free days; the
        /// school's risk rate as Setări generale stores it.
        /// </summary>
        private void WithPayLine(int zileL19, Action<Declaratia112Manager_2_30, PersoaneRow> check)
        {
            fixture.SelectWorkingMonth();
            var manager = new Declaratia112Manager_2_30();
            manager.DeleteByStatPlataId(fixture.IdStatPlata);
            var persoana = new PersoaneRow { IDStatPersonal = fixture.IdStatPersonal, Nume = "Dinu", Prenume = "Ana", CNP = "2800101123457", CodAngajat = "D112", PersoanaGuid = Guid.NewGuid(), PeRectificativ = false };
            new PersoaneDataMapper().Add(persoana, false);
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            try
            {
                var linie = DeclarationFixture.Zeroed(new StatPlataDetaliiRow { IDStatPlata = fixture.IdStatPlata, IDPersoana = persoana.IDPersoana, PersoanaGuid = persoana.PersoanaGuid, IdNomModPlata = 1, IdNomTipSalariat = 3 });
                linie.IDNomPensionar = EstePensionar.Nu;
                linie.VenitBrut = 3000m;
                new StatPlataDetaliiManager().Insert(linie, dataAccess);
                var incadrare = new StatPlataDetaliiRow { IDStatPlata = fixture.IdStatPlata, IDPersoana = persoana.IDPersoana, TipIncadrare = 2, IncadrareGuid = Guid.NewGuid() };
                new StatePlataIncadrariManager().Insert(incadrare, dataAccess);
                new ValoriRealizateManager().Insert(new StatPlataDetaliiSursaFinantareRow { IDStatPlata = fixture.IdStatPlata, IDPersoana = persoana.IDPersoana, IDStatPlataIncadrare = incadrare.IDStatPlataIncadrare, IdNomSursaFinantare = 1, VenitBrut = 3000m }, dataAccess);
                new PontajManager().Insert(new Compute.Pontaj.PontajRow(fixture.IdStatPlata, persoana.IDPersoana, incadrare.IDStatPlataIncadrare, 21, 1m, 1) { ZileLucrate = 21 - zileL19, ZileLibereL19 = zileL19, EsteIncadrareaPrincipala = true, LunaAn = DeclarationFixture.LunaAn, PersoanaGuid = persoana.PersoanaGuid }, dataAccess);

                DeclarationFixture.WithRiskRate(() => check(manager, persoana));
            }
            finally
            {
                new PontajManager().DeleteByStatPlataAndPersoana(fixture.IdStatPlata, persoana.IDPersoana, dataAccess);
                new ValoriRealizateManager().DeleteByPersoana(persoana.IDPersoana, dataAccess);
                new StatePlataIncadrariManager().DeleteByPersoana(persoana.IDPersoana, dataAccess);
                new StatPlataDetaliiManager().DeleteByStatPlataAndPersoana(fixture.IdStatPlata, persoana.IDPersoana, dataAccess);
                dataAccess.Delete(new PersoaneSchema().TableName, new PersoaneSchema().IDPersoana.ColumnName, persoana.IDPersoana);
                wrapper.CloseConnection();
            }
        }

        // The 1.06 window's employer annex (SetFormData as FrmDeclaratia112_1_06 calls it) holding
        // two subsidies of one type (the subsidy list comes by update: one is stored meanwhile): a
        // subsidy added, or the second one edited, through the subsidy dialog with the first one's
        // type and amounts is refused as already there.
        [Fact]
        public void The106AnnexRefusesASubsidyItAlreadyHolds()
        {
            fixture.SelectWorkingMonth();
            var d = new V106.declaratieUnica_1_06 { angajator = new V106.AngajatorType { angajatorC5 = new[]
            {
                new V106.AngajatorC5Type { C5_subv = 1, C5_subvSpecified = true, C5_recuperat = "100", C5_restituit = "50" },
                new V106.AngajatorC5Type { C5_subv = 1, C5_subvSpecified = true, C5_recuperat = "200", C5_restituit = "50" },
            } } };
            var wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            wrapper.ExecuteNonQuery("INSERT INTO NomScutiri112 (IDNom, Valoare) VALUES (1, 'Scutire')");
            try
            {
                using (var form = new Form())
                using (var dialogs = new Dialogs())
                {
                    var annex = new WinSal.Controls.d_112.v1_06.UC_112_Anexa1_1_Angajator();
                    form.Controls.Add(annex);
                    annex.SetFormData(new V106.DataMapper.Declaratie112Edusal_1_06(d), fixture.IdStatPlata);
                    form.Show();
                    var grid = DeclarationFixture.Field<DataGridView>(annex, "dgvSubv");
                    dialogs.On<WinSal.Forms.d_112.v1_06.FormSubventii>(subventie =>
                    {
                        DeclarationFixture.Field<UCDropDownList>(subventie, "ddlTipScutire").SelectedValue = 1;
                        DeclarationFixture.Field<TextBox>(subventie, "tbSumaScutire").Text = "100";
                        DeclarationFixture.Field<TextBox>(subventie, "tbSumaPlata").Text = "50";
                        DeclarationFixture.Field<SalButton>(subventie, "btnSave").PerformClick();
                    });
                    DeclarationFixture.Field<SalButton>(annex, "btnAdaugaSubventii").PerformClick();
                    grid.CurrentCell = grid.Rows[1].Cells[1];
                    DeclarationFixture.Field<SalButton>(annex, "btnModificaSubventii").PerformClick();

                    Assert.True(grid.Rows.Count == 2 && (string)grid.Rows[1].Cells[2].Value == "200" && dialogs.Messages.Count(m => m.Contains("Inregistrarea exista")) == 2, dialogs.Report());
                }
            }
            finally
            {
                wrapper.ExecuteNonQuery("DELETE FROM NomScutiri112 WHERE IDNom = 1");
                wrapper.CloseConnection();
            }
        }

        // The 1.06 insured-person window (FrmAsigurat, made on an insured person of annex 1.2 as
        // its edit button makes it) declared through sections B1 and D: after one of two B1 rows
        // and one of two D rows are deleted, section A stays locked and the save keeps the
        // remaining B1 and D rows.
        [Fact]
        public void The106InsuredKeepsSectionsBAfterOneB1AndOneDRowAreDeleted()
        {
            fixture.SelectWorkingMonth();
            var asigurat = new V106.DataMapper.AsiguratEduSALItem_1_6(new V106.AsiguratType
            {
                idAsig = "1", cnpAsig = "2800101123457", numeAsig = "Dinu", prenAsig = "Ana", dataAng = "01.01.2020",
                Items = new object[]
                {
                    new V106.AsiguratB1Type { B1_1 = 3, B1_4 = 1, B1_6 = "10" },
                    new V106.AsiguratB1Type { B1_1 = 3, B1_4 = 2, B1_6 = "11" },
                    new V106.AsiguratDType { D_1 = "A", D_2 = "1" },
                    new V106.AsiguratDType { D_1 = "B", D_2 = "2" },
                },
            });
            using (var answers = new DefaultAnswers())
            using (var window = new WinSal.Forms.d_112.v1_06.FrmAsigurat(asigurat))
            {
                window.Show();
                var editor = DeclarationFixture.Field<WinSal.Controls.d_112.v1_06.UC_112_FrmAsigurat>(window, "UC_112_FrmAsigurat1");
                foreach (var (grid, delete) in new[] { ("dgvB1", "btnDeleteB1"), ("dgvD", "btnDeleteD") })
                {
                    var rows = DeclarationFixture.Field<DataGridView>(editor, grid);
                    rows.CurrentCell = rows.Rows[0].Cells[0];
                    DeclarationFixture.Field<SalButton>(editor, delete).PerformClick();
                }
                DeclarationFixture.Field<SalButton>(editor, "btnSave").PerformClick();

                var saved = window.Tag as V106.DataMapper.AsiguratEduSALItem_1_6;
                Assert.True(saved != null && saved.A == null && saved.B1.Single().B1_4 == 2 && saved.D.Single().D_1 == "B", answers.Report());
            }
        }

        // The 1.18 employer annex (SetFormData as FrmDeclaratia112_1_18 calls it): two secondary
        // offices added one after the other through the office dialog both stand in its grid.
        [Fact]
        public void The118AnnexTakesASecondSecondaryOffice()
        {
            fixture.SelectWorkingMonth();
            // The 1.18 annex takes the program's culture (Program.Main sets it).
            SelneRia.Cache.RunningCultureName = System.Threading.Thread.CurrentThread.CurrentCulture;
            using (var form = new Form())
            using (var answers = new DefaultAnswers())
            {
                var annex = new WinSal.Controls.d_112.v1_18.UC_112_Anexa1_1_Angajator_1_18();
                form.Controls.Add(annex);
                annex.SetFormData(new V118.DataMapper.Declaratie112Edusal_1_18(new V118.declaratieUnica_1_18()), fixture.IdStatPlata);
                form.Show();
                foreach (string cod in new[] { "101", "102" })
                {
                    answers.On<WinSal.Forms.d_112.v1_18.FrmSediiSecundare_1_18>(sediu =>
                    {
                        DeclarationFixture.Field<TextBox>(sediu, "nrIdentificareTextBox").Text = cod;
                        DeclarationFixture.Field<TextBox>(sediu, "nrCusTextBox").Text = "1";
                        DeclarationFixture.Field<SalButton>(sediu, "btnSalveaza").PerformClick();
                    });
                    DeclarationFixture.Field<SalButton>(annex, "btnAdaugaSediu").PerformClick();
                }
                Assert.True(DeclarationFixture.Field<DataGridView>(annex, "dgvSediiSecundare").Rows.Count == 2, answers.Report());
            }
        }
    }
}
