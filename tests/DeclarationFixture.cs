using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.MultiSDF;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Controls;
using WinSal.Controls.MainFrame.ManagementulSalarizarii;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // The declaration tests share one school data file: made by the program's first
    // start (as StartupTests), given the employer data the school settings screen saves, and one
    // working month, 11/2026 (the newest declaration formats), with its staff statement (closed:
    // Declaratia205Manager makes a year's D205 only when its last month is closed) and its pay
    // statement, made through the program's managers. The globals are set as
    // FormState.LoadWorkingItems sets them.
    [CollectionDefinition("Declarations")]
    public class DeclarationCollection : ICollectionFixture<DeclarationFixture>
    {
    }

    public class DeclarationFixture : IDisposable
    {
        public const string CodScoala = "DECL4711";
        public const string CodFiscal = "4711008";
        public const string DenumireScoala = "Scoala Gimnaziala Nr 1";
        public const string NumeDeclarant = "Popescu";
        public const string PrenumeDeclarant = "Ion";
        public const string FunctieDeclarant = "Director";
        public static readonly DateTime LunaAn = new DateTime(2026, 11, 1);

        public int IdStatPersonal { get; private set; }
        public int IdStatPlata { get; private set; }

        public DeclarationFixture()
        {
            // A file left by an interrupted run would be opened instead of made.
            DeleteFiles();
            try
            {
                using (var dialogs = new Dialogs())
                {
                    dialogs.On<FrmConectare>(form =>
                    {
                        Field<TextBox>(form, "txtCodScoala").Text = CodScoala;
                        Field<TextBox>(form, "txtUtilizator").Text = "director";
                        Field<TextBox>(form, "txtParola").Text = "parola";
                        ((Button)form.AcceptButton).PerformClick();
                    });
                    Assert.True(MultiSDFManager.RunAppStartUp(string.Empty, string.Empty, string.Empty), string.Join(" | ", dialogs.Messages));
                }

                // The school settings as their screen saves them, then reloaded as at start-up.
                SetareGeneralaRow setari = new SetareGeneralaManager().Select();
                setari.CodFiscal = CodFiscal;
                setari.DenumireScoala = DenumireScoala;
                setari.NumeReprezentantLegal = NumeDeclarant;
                setari.PrenumeReprezentantLegal = PrenumeDeclarant;
                setari.FunctieReprezentantLegal = FunctieDeclarant;
                new SetareGeneralaManager().UpSert(setari);
                Assert.True(MultiSDFManager.LoadSetariGenerale());

                // The month through the program's managers: initialised, approved (as the server's
                // answer does), its pay statement generated, approved and the month closed.
                new StatePersonalInitManager().Init(LunaAn.Month, LunaAn.Year);
                int idStatPersonal = new StatePersonalManager().Search(LunaAn.Month, LunaAn.Year)[0].IdStatPersonal;
                new StatePersonalManager().UpdateStatus(idStatPersonal, WinSalUtils.Util.StatusStat.Aprobat);
                Globals.SetStatPersonal(new StatePersonalManager().Select(idStatPersonal));
                StatePlataRow statPlata = new StatePlataInitManager().Init(idStatPersonal, 20, TipStatDePlata.Normal);
                new StatePlataManager().UpdateStatus(statPlata.IDStatPlata, WinSalUtils.Util.StatusStat.Aprobat, WinSalUtils.Util.TipTrimitere.File);
                new StatePersonalManager().UpdateStatus(idStatPersonal, WinSalUtils.Util.StatusStat.Inchis);

                SelectWorkingMonth();
                IdStatPersonal = Globals.GetStatPersonal().IdStatPersonal;
                IdStatPlata = Globals.GetStatPlata().IDStatPlata;
                Assert.Equal(LunaAn, Globals.GetStatPersonal().LunaAn);
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        /// <summary>
        /// The working month's globals, as FormState.LoadWorkingItems sets them.
        /// </summary>
        public void SelectWorkingMonth()
        {
            Globals.SetStatPersonal(new StatePersonalManager().SelectWorkingItem());
            Globals.SetStatPlata(new StatePlataManager().SelectWorkingItem(Globals.GetStatPersonal().IdStatPersonal, null));
            Globals.SetParametriCalcul(new ParametriCalculManager().Select(LunaAn.Month, LunaAn.Year));
        }

        /// <summary>
        /// The utilities panel of "Management salarizare", as the main window builds it.
        /// </summary>
        public static UCUtilitareMS Utilitare()
        {
            return new UCUtilitareMS();
        }

        /// <summary>
        /// Whether the control lies inside its form's client area (as drawn under Mono).
        /// </summary>
        public static bool Inside(Form form, Control control)
        {
            return form.ClientRectangle.Contains(form.RectangleToClient(control.Parent.RectangleToScreen(control.Bounds)));
        }

        public static void Click(UCUtilitareMS utilitare, string button)
        {
            Field<SalButton>(utilitare, button).PerformClick();
        }

        public static void Click(string button)
        {
            using (UCUtilitareMS utilitare = Utilitare())
            {
                Click(utilitare, button);
            }
        }

        /// <summary>
        /// A handler that has no button in the running layout, called as its button would call it.
        /// </summary>
        public static void CallHandler(UCUtilitareMS utilitare, string handler)
        {
            typeof(UCUtilitareMS).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(utilitare, new object[] { utilitare, EventArgs.Empty });
        }

        public static void CallHandler(string handler)
        {
            using (UCUtilitareMS utilitare = Utilitare())
            {
                CallHandler(utilitare, handler);
            }
        }

        /// <summary>
        /// The school's unit type, as Setări generale saves it, loaded as the program loads it.
        /// </summary>
        public static void SetTipUnitate(int? value)
        {
            SetareGeneralaRow setari = new SetareGeneralaManager().Select();
            setari.TipUnitate = value;
            new SetareGeneralaManager().UpSert(setari);
            Assert.True(MultiSDFManager.LoadSetariGenerale());
        }

        /// <summary>
        /// A contractual employee (category 5) on a full norm with a tariff salary, on a basic
        /// function, not retired nor tax-exempt, whose pay line is computed.
        /// </summary>
        public static PersoaneRow Contractual(int idStatPersonal, DateTime dataAngajare, string nume, string cnp, decimal salariu)
        {
            PersoaneRow persoana = PersoaneRow.CreateEmptyPerson(idStatPersonal, dataAngajare);
            persoana.Nume = nume;
            persoana.Prenume = "Ion";
            persoana.CNP = cnp;
            persoana.IDNomCategorieAngajare = CategorieAngajare.PersonalContractual;
            persoana.IdNomTipSalariat = 1;
            persoana.IdNomTipContract = 1;
            persoana.IDNomEsteFunctieDeBaza = EsteFunctieDeBaza.Da;
            persoana.IDNomPensionar = EstePensionar.Nu;
            persoana.IDNomScutireImpozit = EsteScutitImpozit.Nu;
            persoana.IdNomCategorieInvatamant = 1;
            persoana.CoeficientNormare = 1m;
            persoana.NormaDeBaza = 1m;
            persoana.SalariuGrilaNormaCompleta = salariu;
            persoana.SalariuTarifarNormat = salariu;
            persoana.NumarPersoaneInIntretinere = 0;
            return persoana;
        }

        /// <summary>
        /// A value in each amount left unset, as the computation stores its rows.
        /// </summary>
        public static StatPlataDetaliiRow Zeroed(StatPlataDetaliiRow linie)
        {
            foreach (PropertyInfo suma in typeof(StatPlataDetaliiRow).GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0 && (p.PropertyType == typeof(decimal?) || p.PropertyType == typeof(int?))))
            {
                if (suma.GetValue(linie) == null)
                {
                    suma.SetValue(linie, suma.PropertyType == typeof(decimal?) ? (object)0m : 0);
                }
            }
            return linie;
        }

        /// <summary>
        /// The declarations read the school's risk rate (Setări generale); the fixture's school has
        /// none, so one is stored while build runs and the old value is stored back after it.
        /// </summary>
        public static void WithRiskRate(Action build)
        {
            var manager = new SetareGeneralaManager();
            SetareGeneralaRow setari = manager.Select();
            decimal? tarif = setari.TarifDeRisc;
            setari.TarifDeRisc = 0.5m;
            manager.UpSert(setari);
            MultiSDFManager.LoadSetariGenerale();
            try
            {
                build();
            }
            finally
            {
                setari.TarifDeRisc = tarif;
                manager.UpSert(setari);
                MultiSDFManager.LoadSetariGenerale();
            }
        }

        /// <summary>
        /// Calls a declaration manager's section C2 method (the declaration, then 19 amounts,
        /// amount(i) the i-th) as its annex's totals step does.
        /// </summary>
        public static void FillC2(Type manager, string method, object declaratie, Func<int, decimal> amount)
        {
            object[] args = new object[20];
            args[0] = declaratie;
            for (int i = 1; i < args.Length; i++)
            {
                args[i] = amount(i);
            }
            manager.GetMethods(BindingFlags.NonPublic | BindingFlags.Static).Single(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(null, args);
        }

        public void Dispose()
        {
            Globals.SetStatPlata(null);
            Globals.SetStatPersonal(null);
            Globals.SetParametriCalcul(null);
            MultiSDFManager.ResetConnection();
            DeleteFiles();
        }

        private static void DeleteFiles()
        {
            string folder = ConnectionManager.Instance.SDFFolder;
            File.Delete(Path.Combine(folder, CodScoala + ".stat.sdf"));
            File.Delete(Path.Combine(folder, "edupay_" + CodScoala + ".sdf"));
            File.Delete(Constants.DATABASE_TMP_FILENAME);
        }

        public static T Field<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (field != null)
                {
                    return (T)field.GetValue(owner);
                }
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }
    }

    /// <summary>
    /// Answers the modal windows a click opens, from inside their message loop: a window of a
    /// registered type gets its answer once (run after the tick, so a dialog it opens has its own
    /// loop); a message box is closed and its text recorded. Every window type seen is recorded,
    /// and so is an error a window's event raised (Application.ThreadException).
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 200 };
        private readonly Dictionary<Type, Action<Form>> answers = new Dictionary<Type, Action<Form>>();
        private readonly HashSet<Form> answered = new HashSet<Form>();

        public List<string> Messages { get; } = new List<string>();
        public List<string> Errors { get; } = new List<string>();
        public List<Type> Opened { get; } = new List<Type>();

        public Dialogs()
        {
            // An error a window's event raises ends up here, not at the click.
            Application.ThreadException += OnThreadException;
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Visible || answered.Contains(form))
                    {
                        continue;
                    }
                    answered.Add(form);
                    Opened.Add(form.GetType());
                    if (form is EduSalMessageBox)
                    {
                        Messages.Add(form.Text + " " + Texts(form));
                        form.Close();
                    }
                    else if (answers.TryGetValue(form.GetType(), out Action<Form> answer))
                    {
                        form.BeginInvoke(answer, form);
                    }
                }
            };
            timer.Start();
        }

        /// <summary>
        /// What the windows showed: the types opened and the messages, for a failing assertion.
        /// </summary>
        public string Report()
        {
            return string.Join(", ", Opened.Select(t => t.Name)) + " | " + string.Join(" | ", Messages.Concat(Errors));
        }

        public void On<T>(Action<T> answer) where T : Form
        {
            answers[typeof(T)] = form => answer((T)form);
        }

        /// <summary>
        /// Clicks the window's save button, then closes the window as the user would.
        /// </summary>
        public void SaveAndClose<T>(string saveButton) where T : Form
        {
            On<T>(form =>
            {
                object button = DeclarationFixture.Field<object>(form, saveButton);
                if (button is SalButton salButton)
                {
                    salButton.PerformClick();
                }
                else
                {
                    ((Button)button).PerformClick();
                }
                if (!form.IsDisposed && form.Visible)
                {
                    form.Close();
                }
            });
        }

        public void Dispose()
        {
            Application.ThreadException -= OnThreadException;
            timer.Dispose();
            // A closed modal window is hidden, not disposed; the handlers leave them to the collector.
            foreach (Form form in answered.Where(form => !form.IsDisposed))
            {
                form.Dispose();
            }
        }

        private void OnThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            Errors.Add(e.Exception.ToString());
        }

        private static string Texts(Control control)
        {
            string text = string.Empty;
            foreach (Control child in control.Controls)
            {
                text += " " + child.Text + Texts(child);
            }
            return text;
        }
    }

    /// <summary>
    /// Answers the windows a click opens: a message box with its default button ("Da" on a
    /// question: the delete asks before it deletes) or the answer queued for it, its title and
    /// text recorded; a window of a registered type gets its answer once.
    /// </summary>
    public sealed class DefaultAnswers : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 150 };
        private readonly Dictionary<Type, Action<Form>> answers = new Dictionary<Type, Action<Form>>();
        private readonly HashSet<Form> answered = new HashSet<Form>();

        public List<string> Messages { get; } = new List<string>();
        public List<string> Errors { get; } = new List<string>();
        public List<Type> Opened { get; } = new List<Type>();

        /// <summary>
        /// The answers to the next questions, "Da" (true) or "Nu" (false); "Da" when none is left.
        /// </summary>
        public Queue<bool> Answers { get; } = new Queue<bool>();

        public DefaultAnswers()
        {
            Application.ThreadException += OnThreadException;
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Visible || answered.Contains(form))
                    {
                        continue;
                    }
                    Action<Form> answer;
                    if (form is EduSalMessageBox)
                    {
                        answered.Add(form);
                        Opened.Add(form.GetType());
                        Messages.Add(form.Text + ": " + DeclarationFixture.Field<Label>(form, "label1").Text + " " + DeclarationFixture.Field<RichTextBox>(form, "richTextBox1").Text);
                        IButtonControl button = Answers.Count == 0 || Answers.Dequeue() ? form.AcceptButton : form.CancelButton;
                        form.BeginInvoke((Action)(() => button.PerformClick()));
                    }
                    else if (form is WinSalUtils.WinSalMessBox)
                    {
                        answered.Add(form);
                        Opened.Add(form.GetType());
                        Messages.Add(form.Text + ": " + DeclarationFixture.Field<Label>(form, "LabelWindowText").Text);
                        form.BeginInvoke((Action)(() => (form.AcceptButton ?? DeclarationFixture.Field<IButtonControl>(form, "BtnOk")).PerformClick()));
                    }
                    else if (answers.TryGetValue(form.GetType(), out answer))
                    {
                        answered.Add(form);
                        Opened.Add(form.GetType());
                        answers.Remove(form.GetType());
                        form.BeginInvoke(answer, form);
                    }
                }
            };
            timer.Start();
        }

        public void On<T>(Action<T> answer) where T : Form
        {
            answers[typeof(T)] = form => answer((T)form);
        }

        public string Report()
        {
            return string.Join(", ", Opened.Select(t => t.Name)) + " | " + string.Join(" | ", Messages.Concat(Errors));
        }

        public void Dispose()
        {
            Application.ThreadException -= OnThreadException;
            timer.Dispose();
            foreach (Form form in answered.Where(form => !form.IsDisposed))
            {
                form.Dispose();
            }
        }

        private void OnThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            Errors.Add(e.Exception.ToString());
        }
    }
}
