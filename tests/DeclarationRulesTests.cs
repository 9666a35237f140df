using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.v2_30;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Controls.d_112.v2_30;
using WinSal.Controls.MainFrame.ManagementulSalarizarii;
using Xunit;

namespace WinSal.Tests
{
    // The rules the declaration jobs (43-46) rest on:
    // - without a selected pay statement the D112 button, the Taxe button and the D100 handler
    //   each show their message and open no window (the Taxe button then does not report a status
    //   change);
    // - D112's retry: when the pay statement's stored declaration cannot be read, the first
    //   attempt fails and the stored declaration is deleted (Declaratia112Manager_2_30
    //   .DeleteByStatPlataId) before the declaration is built again (the new one's window stops on
    //   its hidden-string values (README), so only the deletion is checked);
    // - the D100 and D205 windows refuse a declaration whose declarant's function is empty, and
    //   mark the box;
    // - the 2.30 employer annex's C.3/E.3 totals follow their rows, typed or filled from the XML;
    // - the employer annex's rules (2.30): required boxes, whole numbers not below zero, the sign
    //   rules the "applicable" box switches, a part not above its base, a group's details required
    //   once its count is positive; its digit filters (the running one the designer's boxes share,
    //   and the decimal one that also lets the separator and the minus sign through);
    // - every format's employer annex (1.06 to 2.30) refuses until the boxes its rules check are
    //   filled, and shows those boxes first in its panel, each after its rule's message.
    [Collection("Declarations")]
    public class DeclarationRulesTests
    {
        private readonly DeclarationFixture fixture;

        public DeclarationRulesTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void NothingOpensWithoutAPayStatement()
        {
            using var utilitare = DeclarationFixture.Utilitare();
            int statusChanged = 0;
            utilitare.StatusChanged += (sender, e) => statusChanged++;
            Globals.SetStatPlata(null);
            try
            {
                using (var dialogs = new Dialogs())
                {
                    DeclarationFixture.Click(utilitare, "buttonD112");
                    DeclarationFixture.Click(utilitare, "buttonCreeazaBugetComplet");
                    DeclarationFixture.CallHandler(utilitare, "btnD100Precedent_Click");
                    // Each shows the guard's own message (the handlers' error paths show others).
                    string guard = UCUtilitareMS.INVALID_STATPLATA_MESSAGE.Split(new[] { "{0}" }, System.StringSplitOptions.None).OrderByDescending(part => part.Length).First();
                    Assert.True(dialogs.Messages.Count == 3 && dialogs.Messages.All(message => message.Contains(guard))
                        && dialogs.Opened.All(t => t == typeof(EduSalMessageBox)), dialogs.Report());
                }
                Assert.Equal(0, statusChanged);
            }
            finally
            {
                fixture.SelectWorkingMonth();
            }
        }

        [Fact]
        public void AnUnreadableD112IsDeletedBeforeItIsBuiltAgain()
        {
            using var utilitare = DeclarationFixture.Utilitare();
            fixture.SelectWorkingMonth();
            var manager = new Declaratia112Manager_2_30();
            manager.DeleteByStatPlataId(fixture.IdStatPlata);
            const string unreadable = "<declaratieUnica";
            manager.Insert(new Declaratia112Row { StatPlataId = fixture.IdStatPlata, Xml = unreadable });
            using (var dialogs = new Dialogs())
            {
                dialogs.SaveAndClose<WinSal.Forms.d_112.v2_30.FrmDeclaratia112_2_30>("btnOK");
                DeclarationFixture.Click(utilitare, "buttonD112");
                Assert.True(manager.Search(fixture.IdStatPlata).All(row => row.Xml != unreadable), dialogs.Report());
            }
        }

        [Fact]
        public void TheD100AndD205WindowsRefuseAnEmptyDeclarantFunction()
        {
            fixture.SelectWorkingMonth();
            // D100: the user empties the box in the window.
            var d100 = new WinSal.Classes.Core.d_100.Declaratia100Manager();
            string before100 = string.Join("|", d100.Search(fixture.IdStatPlata).Select(r => r.Xml));
            string marked100 = null;
            // D205: the year's stored declaration lacks the function (the school settings had none).
            var d205 = new WinSal.Classes.Core.d_205.v2_20.Declaratia205Manager();
            foreach (var old in d205.Search(2026, fixture.IdStatPersonal))
            {
                d205.Delete(old.IdDeclaratie);
            }
            var declaratie = new WinSal.Classes.Core.d_205.v2_20.Declaratie205Type { an = "2026" };
            WinSal.Classes.Core.d_205.v2_20.Declaratia205Manager.FillDateGenerale(declaratie);
            declaratie.functie_declar = null;
            var saved = new WinSal.Classes.DataMapper.d_205.Declaratia205Row { An = 2026, IdStatPersonal = fixture.IdStatPersonal, Version = 1, Stare = 1, Xml = declaratie.ToXml() };
            d205.Insert(saved);
            string marked205 = null;
            using (var dialogs = new Dialogs())
            {
                dialogs.On<WinSal.Forms.d_100.FrmDeclaratia100>(form =>
                {
                    try
                    {
                        var date = DeclarationFixture.Field<UserControl>(form, "ucDateAngajator");
                        var box = DeclarationFixture.Field<TextBox>(date, "txtFunctieDeclar");
                        box.Text = "";
                        DeclarationFixture.Field<WinSal.Controls.SalButton>(form, "B_salveaza").PerformClick();
                        marked100 = DeclarationFixture.Field<Dictionary<string, ErrorProvider>>(date, "_errProvList")[box.Name].GetError(box);
                    }
                    finally
                    {
                        form.Close();
                    }
                });
                dialogs.On<WinSal.Forms.d_205.v2_20.FrmDeclaratia205>(form =>
                {
                    try
                    {
                        var date = DeclarationFixture.Field<UserControl>(form, "ucDatSal");
                        var box = DeclarationFixture.Field<TextBox>(date, "textBoxFunctiePersoana");
                        DeclarationFixture.Field<WinSal.Controls.SalButton>(form, "btnSave").PerformClick();
                        marked205 = DeclarationFixture.Field<Dictionary<string, ErrorProvider>>(date, "_errProvList")[box.Name].GetError(box);
                    }
                    finally
                    {
                        form.Close();
                    }
                });
                UtilitareMSTests.Click("D100 precedent");
                UtilitareMSTests.Click("D205 precedent");
                string shown = dialogs.Report();
                Assert.True(dialogs.Messages.Count(m => m.Contains("EDSD_0005")) == 2 && !string.IsNullOrEmpty(marked100) && !string.IsNullOrEmpty(marked205), shown);
            }
            Assert.Equal(before100, string.Join("|", d100.Search(fixture.IdStatPlata).Select(r => r.Xml)));
            Assert.Equal(saved.Xml, d205.Search(2026, fixture.IdStatPersonal).Single().Xml);
            d205.Delete(saved.IdDeclaratie);
        }

        [Fact]
        public void TheEmployerAnnexRefusesWhatItsRulesForbid()
        {
            using (var annex = new UC_112_Anexa1_1_Angajator_2_30())
            {
                var marks = DeclarationFixture.Field<ErrorProvider>(annex, "errorProvider");
                var applicable = DeclarationFixture.Field<CheckBox>(annex, "chkApplicable");
                Func<string, TextBox> box = name => DeclarationFixture.Field<TextBox>(annex, name);
                var required = new[] { "ucTextBox15", "ucTextBoxMandatory2", "ucTextBox20", "ucTextBoxMandatory4", "ucTextBox2", "ucTextBox3", "ucTextBox4", "ucTextBox5", "ucTextBox6", "ucTextBox16", "ucTextBox21" };
                foreach (string name in required)
                {
                    box(name).Text = "0";
                }
                Assert.True(annex.FormIsValid());

                var refused = new List<string>();
                Action<string, string, bool, string> check = (name, text, ticked, marked) =>
                {
                    string before = box(name).Text;
                    box(name).Text = text;
                    applicable.Checked = ticked;
                    if (annex.FormIsValid() || marks.GetError(box(marked)).Length == 0)
                    {
                        refused.Add(name + "=" + text + (ticked ? " ticked" : ""));
                    }
                    box(name).Text = before;
                };
                check("ucTextBox15", "", false, "ucTextBox15");
                check("ucTextBox2", "-1", false, "ucTextBox2");
                check("ucTextBox21", " ", false, "ucTextBox21");
                check("ucTextBoxAmount1", "5", false, "ucTextBoxAmount1");
                check("ucTextBoxAmount1", "-5", true, "ucTextBoxAmount1");
                check("ucTextBoxZeroWhenUnchecked", "-5", false, "ucTextBoxZeroWhenUnchecked");
                check("ucTextBox10", "2", false, "ucTextBoxGroup1Detail1");
                box("ucTextBoxBase1").Text = "100";
                check("ucTextBoxPart1", "150", true, "ucTextBoxPart1");
                Assert.True(refused.Count == 0, "not refused: " + string.Join(", ", refused));

                // Allowed: a positive amount once the box is ticked, a part within its base, a
                // negative amount while it is not ticked.
                applicable.Checked = true;
                box("ucTextBoxAmount1").Text = "5";
                box("ucTextBoxPart1").Text = "50";
                Assert.True(annex.FormIsValid());
                applicable.Checked = false;
                box("ucTextBoxBase1").Text = "";
                box("ucTextBoxPart1").Text = "";
                box("ucTextBoxAmount1").Text = "-5";
                Assert.True(annex.FormIsValid());
            }
        }

        [Fact]
        public void TheEmployerAnnexTotalsFollowTheirRows()
        {
            using (var annex = new UC_112_Anexa1_1_Angajator_2_30())
            {
                // E.3 as stored: its rows; the totals follow them when the window fills the rows.
                var e3 = new AngajatorE3Type();
                foreach (PropertyInfo field in typeof(AngajatorE3Type).GetProperties().Where(p => p.PropertyType == typeof(string)))
                {
                    field.SetValue(e3, "0");
                }
                e3.E3_13 = "5";
                e3.E3_23 = "7";
                e3.E3_14 = "2";
                e3.E3_44 = "3";
                var stored = new declaratieUnica_2_30 { angajator = new AngajatorType { angajatorE3 = e3 } };
                annex.SetFormData(new WinSal.Classes.Core.d_112.v2_30.DataMapper.Declaratie112Edusal_2_30(stored), fixture.IdStatPlata);
                // C.3 as the user types its rows.
                DeclarationFixture.Field<TextBox>(annex, "txt_angajatorC3_23").Text = "4";
                DeclarationFixture.Field<TextBox>(annex, "txt_angajatorC3_43").Text = "6";
                DeclarationFixture.Field<TextBox>(annex, "txt_angajatorC3_24").Text = "9";

                var read = new WinSal.Classes.Core.d_112.v2_30.DataMapper.Declaratie112Edusal_2_30(new declaratieUnica_2_30 { angajator = new AngajatorType(), asigurat = new AsiguratType[0] });
                annex.ReadFormData(read);
                AngajatorType angajator = read.dUnica.angajator;
                Assert.Equal(new[] { "12", "5", "10", "9" }, new[] { angajator.angajatorE3.E3_total, angajator.angajatorE3.E3_suma, angajator.angajatorC3.C3_total, angajator.angajatorC3.C3_suma });
            }
        }

        [Fact]
        public void TheEmployerAnnexDigitFiltersLetThroughOnlyTheirKeys()
        {
            using (var annex = new UC_112_Anexa1_1_Angajator_2_30())
            {
                Func<string, Keys, char, bool> typed = (filter, key, character) =>
                {
                    MethodInfo down = typeof(UC_112_Anexa1_1_Angajator_2_30).GetMethod(filter == "decimal" ? "ValidateDecimalNumber" : "NumericTextBox_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
                    MethodInfo press = typeof(UC_112_Anexa1_1_Angajator_2_30).GetMethod(filter == "decimal" ? "DecimalNegativeValidate" : "NumericTextBox_KeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
                    var pressed = new KeyPressEventArgs(character);
                    down.Invoke(annex, new object[] { annex, new KeyEventArgs(key) });
                    press.Invoke(annex, new object[] { annex, pressed });
                    return !pressed.Handled;
                };
                Assert.True(typed("digits", Keys.D5, '5') && typed("digits", Keys.NumPad7, '7') && typed("digits", Keys.Back, '\b'));
                Assert.False(typed("digits", Keys.A, 'a') || typed("digits", Keys.OemMinus, '-') || typed("digits", Keys.Oemcomma, ','));
                Assert.True(typed("decimal", Keys.D5, '5') && typed("decimal", Keys.OemMinus, '-') && typed("decimal", Keys.Oemcomma, ','));
                Assert.False(typed("decimal", Keys.A, 'a'));
            }
        }

        [Fact]
        public void EveryFormatsEmployerAnnexAsksForTheBoxesItsRulesCheck()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // The 1.18 annex takes the program's culture (Program.Main sets it).
            SelneRia.Cache.RunningCultureName = culture;
            var faults = new List<string>();
            try
            {
                foreach (string format in new[] { "v1_06.UC_112_Anexa1_1_Angajator", "v1_18.UC_112_Anexa1_1_Angajator_1_18", "v2_13.UC_112_Anexa1_1_Angajator_2_13",
                    "v2_14.UC_112_Anexa1_1_Angajator_2_14", "v2_21.UC_112_Anexa1_1_Angajator_2_21", "v2_25.UC_112_Anexa1_1_Angajator_2_25", "v2_30.UC_112_Anexa1_1_Angajator_2_30" })
                {
                    Type type = typeof(UC_112_Anexa1_1_Angajator_2_30).Assembly.GetType("WinSal.Controls.d_112." + format);
                    using (var annex = (UserControl)Activator.CreateInstance(type))
                    using (var host = new Form())
                    {
                        host.Controls.Add(annex);
                        host.CreateControl();
                        MethodInfo isValid = type.GetMethod("FormIsValid");
                        var providers = type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(ErrorProvider))
                            .Select(f => (ErrorProvider)f.GetValue(annex)).Where(p => p != null).ToList();
                        var panel = DeclarationFixture.Field<FlowLayoutPanel>(annex, "pnlLayout");
                        bool empty = (bool)isValid.Invoke(annex, null);
                        var uncaptioned = new List<string>();
                        List<Control> marked = MarkedCaptionedBoxes(panel, providers, uncaptioned);
                        foreach (Control box in marked)
                        {
                            box.Text = "0";
                        }
                        if (empty || marked.Count == 0 || uncaptioned.Count > 0 || !(bool)isValid.Invoke(annex, null))
                        {
                            faults.Add(format + ": " + marked.Count + " marked, uncaptioned " + string.Join(",", uncaptioned));
                        }
                    }
                }
            }
            finally
            {
                SelneRia.Cache.RunningCultureName = null;
                Thread.CurrentThread.CurrentCulture = culture;
            }
            Assert.True(faults.Count == 0, string.Join(" | ", faults));
        }

        [Fact]
        public void TheFormat118ObligationDialogReadsTheCodesItShows()
        {
            // The 1.18 obligation dialog shows bare codes; saving turns them back into the enum members.
            using (var creanta = new WinSal.Controls.d_112.v1_18.UC_112_CreanteFiscale_1_18())
            {
                DeclarationFixture.Field<Label>(creanta, "tipOblig").Text = "602";
                DeclarationFixture.Field<TextBox>(creanta, "txtCodBugetar").Text = "20470101XX";
                var read = (WinSal.Classes.Core.d_112.v1_18.AngajatorAType)creanta.GetType()
                    .GetMethod("ReadFormData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(creanta, null);
                Assert.Equal(WinSal.Classes.Core.d_112.v2_21.Str_A_cod_obligListSType.Item602, read.A_codOblig);
                Assert.Equal(WinSal.Classes.Core.d_112.v2_21.Str_A_codBugetarListSType.Item20470101XX, read.A_codBugetar);
            }
        }

        [Fact]
        public void TheObligationDialogTakesADigitTypedAfterBackspaceEmptiedTheAmount()
        {
            // 2.30: the user erases the amount owed with Backspace, then types 5.
            using (var creanta = new WinSal.Forms.d_112.v2_30.FrmCreanteFiscale_2_30())
            {
                var owed = DeclarationFixture.Field<TextBox>(creanta, "txtDatorat");
                MethodInfo keyUp = creanta.GetType().GetMethod("txtDatorat_KeyUp", BindingFlags.Instance | BindingFlags.NonPublic);
                owed.Text = "";
                keyUp.Invoke(creanta, new object[] { owed, new KeyEventArgs(Keys.Back) });
                owed.SelectedText = "5";
                keyUp.Invoke(creanta, new object[] { owed, new KeyEventArgs(Keys.D5) });
                Assert.Equal("5", DeclarationFixture.Field<TextBox>(creanta, "txtPlata").Text);
            }
        }

        [Fact]
        public void The214InitialFilingCarriesNoCorrectionNumber()
        {
            using (var host = new Form())
            {
                var statement = new WinSal.Controls.d_112.v2_14.UC_112_UCStatPlata_2_14();
                host.Controls.Add(statement);
                host.Show();
                // The filing-type box lists "Inițială" (initial) first, then "Rectificativă".
                var filing = DeclarationFixture.Field<ComboBox>(statement, "ucDDLTipDeclaratie");
                var read = new WinSal.Classes.Core.d_112.v2_14.DataMapper.Declaratie112Edusal_2_14(new WinSal.Classes.Core.d_112.v2_14.declaratieUnica_2_14());
                filing.SelectedIndex = 0;
                statement.ReadFormData(read);
                Assert.Equal("0", read.dUnica.d_rec);
                filing.SelectedIndex = 1;
                statement.ReadFormData(read);
                Assert.NotEqual("0", read.dUnica.d_rec);
            }
        }

        // Section C2 of the 2.08, 2.10 and 2.13 formats, as the annex's totals step fills it (a
        // new section, then the month's amounts): the total C2_T6 and C2_10, which repeats it, add
        // C2_16 and the amounts the step writes in C2_26, C2_36, C2_46 and C2_56.
        [Fact]
        public void TheEarlierFormatsC2TotalAddsTheAmountsTheSectionDeclares()
        {
            var totals = new List<string>();
            Action<Type, string, object, object> fill = (manager, method, declaration, c2) =>
            {
                // 10, 20, ... 160 in C2_21, C2_22, C2_24, C2_26, ... C2_56: 40 + 80 + 120 + 160.
                DeclarationFixture.FillC2(manager, method, declaration, i => i >= 3 && i <= 18 ? (i - 2) * 10m : 0m);
                totals.Add(manager.Name + " " + c2.GetType().GetProperty("C2_T6").GetValue(c2) + "/" + c2.GetType().GetProperty("C2_10").GetValue(c2));
            };
            var d208 = new WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 { angajator = new WinSal.Classes.Core.d_112.v2_08.AngajatorType { angajatorB = new WinSal.Classes.Core.d_112.v2_08.AngajatorBType(), angajatorC2 = new WinSal.Classes.Core.d_112.v2_08.AngajatorC2Type(), angajatorC3 = new WinSal.Classes.Core.d_112.v2_08.AngajatorC3Type() } };
            fill(typeof(WinSal.Classes.Core.d_112.v2_08.Declaratia112Manager_2_08), "FillAngajatorC2", d208, d208.angajator.angajatorC2);
            var d210 = new WinSal.Classes.Core.d_112.v2_10.declaratieUnica_2_10 { angajator = new WinSal.Classes.Core.d_112.v2_10.AngajatorType { angajatorC2 = new WinSal.Classes.Core.d_112.v2_10.AngajatorC2Type() } };
            fill(typeof(WinSal.Classes.Core.d_112.v2_10.Declaratia112Manager_2_10), "FillAngajatorC2", d210, d210.angajator.angajatorC2);
            var d213 = new WinSal.Classes.Core.d_112.v2_13.declaratieUnica_2_13 { angajator = new WinSal.Classes.Core.d_112.v2_13.AngajatorType { angajatorC2 = new WinSal.Classes.Core.d_112.v2_13.AngajatorC2Type() } };
            fill(typeof(WinSal.Classes.Core.d_112.v2_13.Declaratia112Manager_2_13), "GenerarePersoaneFizice_DetaliiSumeDatorate", d213, d213.angajator.angajatorC2);
            Assert.Equal(new[] { "Declaratia112Manager_2_08 400/400", "Declaratia112Manager_2_10 400/400", "Declaratia112Manager_2_13 400/400" }, totals);
        }

        // 2.10: an insured person with a certificate the employer pays (type 1) is declared in
        // sections B1 to B4 instead of A (the insured list step, after the lookup maps, as the
        // declaration's fill calls them); B3_12 carries the certificate's employer-paid amount,
        // and annex 1.1's totals step (the risk rate as Setări generale stores it) counts the
        // person as insured for leave: the gross of section B adds the gross and that amount.
        [Fact]
        public void The210InsuredWithAnEmployerPaidCertificateIsDeclaredInSectionB()
        {
            fixture.SelectWorkingMonth();
            // A new school's file has no medical-leave types (they come by update): one is put there.
            var tip = new Compute.TipuriCMRow { CodIndemnizatie = "01", CodMedicalLegislatie = "01", Denumire = "Boală obişnuită", TipCM = 1, Procent = 75m, ValabilDeLa = new DateTime(2018, 1, 1), IsActive = true };
            new WinSal.Classes.Core.CM.TipuriCMManager().Insert(tip);
            try
            {
                Type manager = typeof(WinSal.Classes.Core.d_112.v2_10.Declaratia112Manager_2_10);
                manager.GetMethod("FillServiceMaps", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                var linie = DeclarationFixture.Zeroed(new Compute.StatPlataDetaliiRow { IDStatPlataDetalii = 1, IDPersoana = 1, PersoanaGuid = Guid.NewGuid(), CNP = "1800101123456", IdNomTipSalariat = 1, IDNomPensionar = 1, IdNomConditiiMunca = 1, IDNomEsteFunctieDeBaza = 1 });
                linie.VenitBrut = 3000m;
                linie.ZileFdSalarii = 3m;
                linie.Pontaj = new Compute.Pontaj.PontajRow { ZileLucrate = 18 };
                var certificat = new Compute.Row.StatPlata.CertificateMedicaleRow
                {
                    PersoanaGuid = linie.PersoanaGuid, PersoanaId = 1, TipCM = 1, IdTipCM = tip.IdTip, CodIndemnizatie = "01",
                    PerioadaDeLa = DeclarationFixture.LunaAn.AddDays(2), PerioadaPanaLa = DeclarationFixture.LunaAn.AddDays(4), MediaZilnica = 50m, IndemnnizatieFdSalarii = 150m,
                };
                var declaratie = new WinSal.Classes.Core.d_112.v2_10.DataMapper.Declaratie112Edusal_2_10(new WinSal.Classes.Core.d_112.v2_10.declaratieUnica_2_10());
                declaratie.dUnica.asigurat = new WinSal.Classes.Core.d_112.v2_10.AsiguratType[1];
                declaratie.dUnica.angajator = new WinSal.Classes.Core.d_112.v2_10.AngajatorType { angajatorC1 = new WinSal.Classes.Core.d_112.v2_10.AngajatorC1Type(), angajatorC3 = new WinSal.Classes.Core.d_112.v2_10.AngajatorC3Type(),
                    angajatorC4 = new WinSal.Classes.Core.d_112.v2_10.AngajatorC4Type(), angajatorD = new WinSal.Classes.Core.d_112.v2_10.AngajatorDType(), angajatorE1 = new WinSal.Classes.Core.d_112.v2_10.AngajatorE1Type() };

                manager.GetMethod("GenerareListaAsiguratiSenat", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { declaratie, new List<Compute.StatPlataDetaliiRow> { linie },
                    new List<Compute.Row.StatPlata.AlteDrepturiRow>(), new List<Compute.StatPlataDetaliiSursaFinantareRow>(), new[] { certificat }, 21 });
                DeclarationFixture.WithRiskRate(() => WinSal.Classes.Core.d_112.v2_10.Declaratia112Manager_2_10.FillAnexa11FromAnexa12(declaratie, out _));

                WinSal.Classes.Core.d_112.v2_10.AsiguratType asigurat = declaratie.dUnica.asigurat[0];
                Assert.True(asigurat.asiguratA == null && asigurat.asiguratB1 != null);
                Assert.Equal("150", asigurat.asiguratB3.B3_12);
                Assert.Equal("3150", declaratie.dUnica.angajator.angajatorB.B_brutSalarii);
            }
            finally
            {
                WinSalUtils.ISqlWrapper wrapper = new WinSalUtils.SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
                new WinSal.Classes.Core.DataAccess(wrapper).Delete("TipuriCM", "IdTip", tip.IdTip);
                wrapper.CloseConnection();
            }
        }

        /// <summary>
        /// The boxes at the head of an employer annex's panel, each after its caption (the boxes a
        /// rule switches after their check box), that carry an error mark; those whose caption
        /// lacks the mark's message are named in uncaptioned.
        /// </summary>
        internal static List<Control> MarkedCaptionedBoxes(FlowLayoutPanel panel, IEnumerable<ErrorProvider> providers, List<string> uncaptioned)
        {
            var marked = new List<Control>();
            for (int i = 0; i + 1 < panel.Controls.Count; i++)
            {
                // Mono puts each error mark's window beside its box.
                if (panel.Controls[i] is CheckBox || panel.Controls[i] is RadioButton || panel.Controls[i].GetType().Name == "ErrorWindow")
                {
                    continue;
                }
                if (!(panel.Controls[i] is Label caption))
                {
                    break;
                }
                Control box = panel.Controls[++i];
                string message = providers.Select(p => p.GetError(box)).FirstOrDefault(m => m.Length > 0);
                if (message != null)
                {
                    marked.Add(box);
                    if (!caption.Text.Contains(message))
                    {
                        uncaptioned.Add(box.Name);
                    }
                }
            }
            return marked;
        }

        // 2.21 employer annex, section G: the user fills the G grid's first row under its column
        // headers; reading the form declares each value in its own field (the date as yyyy-MM-dd).
        [Fact]
        public void The221EmployerAnnexReadsTheGRowUnderItsHeaders()
        {
            using (var annex = new WinSal.Controls.d_112.v2_21.UC_112_Anexa1_1_Angajator_2_21())
            {
                annex.SetFormData(new WinSal.Classes.Core.d_112.v2_21.DataMapper.Declaratie112Edusal_2_21(new WinSal.Classes.Core.d_112.v2_21.declaratieUnica_2_21()), fixture.IdStatPlata);
                var grid = DeclarationFixture.Field<DataGridView>(annex, "dgv_angajatorG");
                // Deceased's CNP and name, certificate, its date, beneficiary's CNP and name, amount.
                var typed = new List<string[]> { new[] { "CNP/C.F.", "1800101123456" }, new[] { "Nume sau denumire", "Ion Pop" }, new[] { "Ser# & Nr", "AB 123" },
                    new[] { "Data", "2026-11-05" }, new[] { "CNP/C.F.", "2800101123456" }, new[] { "Nume sau denumire", "Ana Pop" }, new[] { "Cuantum", "500" } };
                var expected = typed.Select(t => t[1]).ToArray();
                int row = grid.Rows.Add();
                foreach (DataGridViewColumn column in grid.Columns)
                {
                    string[] entry = typed.FirstOrDefault(t => t[0] == column.HeaderText);
                    if (entry != null)
                    {
                        grid.Rows[row].Cells[column.Index].Value = entry[1];
                        typed.Remove(entry);
                    }
                }
                var read = new WinSal.Classes.Core.d_112.v2_21.DataMapper.Declaratie112Edusal_2_21(new WinSal.Classes.Core.d_112.v2_21.declaratieUnica_2_21 { angajator = new WinSal.Classes.Core.d_112.v2_21.AngajatorType() });
                annex.ReadFormData(read);
                var g = read.dUnica.angajator.angajatorG;
                Assert.Equal(expected, new[] { g.cnp_d, g.den_d, g.nr_act_d, g.data_d, g.cnp_b, g.den_b, g.cuantum_d });

                // The declaration saved so is opened again and saved unchanged: its section G stays.
                annex.SetFormData(read, fixture.IdStatPlata);
                var again = new WinSal.Classes.Core.d_112.v2_21.DataMapper.Declaratie112Edusal_2_21(new WinSal.Classes.Core.d_112.v2_21.declaratieUnica_2_21 { angajator = new WinSal.Classes.Core.d_112.v2_21.AngajatorType() });
                annex.ReadFormData(again);
                g = again.dUnica.angajator.angajatorG;
                Assert.Equal(expected, new[] { g?.cnp_d, g?.den_d, g?.nr_act_d, g?.data_d, g?.cnp_b, g?.den_b, g?.cuantum_d });
            }
        }
    }
}
