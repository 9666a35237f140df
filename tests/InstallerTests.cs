using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EduSalInstall;
using Xunit;

namespace WinSal.Tests
{
    // The installer (002_EduSalInstall) copies the files it lists from its own folder (here the
    // test's folder) into the folder typed on the path step, and on the first copy error deletes
    // what it had copied. Its copy job and rollback are private, so they are reached by reflection.
    // Needs a display (build/test runs under xvfb-run); the error message boxes are closed by a timer.
    public class InstallerTests : IDisposable
    {
        private readonly string _source = AppDomain.CurrentDomain.BaseDirectory;
        private readonly string _target = Path.Combine(Path.GetTempPath(), "EduSalInstallTest_" + Guid.NewGuid().ToString("N"));
        private readonly List<string> _created = new List<string>();

        // Puts a file the installer lists beside it, unless one is there already.
        private void SourceFile(string name)
        {
            string path = Path.Combine(_source, name);
            if (File.Exists(path))
                return;
            File.WriteAllText(path, "content of " + name);
            _created.Add(path);
        }

        private static T Field<T>(FormInstall form, string name)
        {
            return (T)typeof(FormInstall).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private FormInstall Install()
        {
            var form = new FormInstall();
            Field<TextBox>(form, "TextBoxCale").Text = _target;
            var closeMessages = new Timer { Interval = 200 };
            closeMessages.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != form)
                        open.Close();
            };
            closeMessages.Start();
            try
            {
                typeof(FormInstall).GetMethod("Instaleaza", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
            }
            finally
            {
                closeMessages.Dispose();
            }
            return form;
        }

        [Fact]
        public void TheListedFilesAreCopiedIntoTheChosenFolder()
        {
            foreach (var name in new[] { "Raport.sdf", "Help.chm", "Licenta.rtf", "Citeste-ma.txt" })
                SourceFile(name);

            using (var form = Install())
            {
                Assert.Equal(File.ReadAllText(Path.Combine(_source, "Raport.sdf")), File.ReadAllText(Path.Combine(_target, "Raport.sdf")));
                Assert.Equal(File.ReadAllText(Path.Combine(_source, "Help.chm")), File.ReadAllText(Path.Combine(_target, "Resources", "Help.chm")));
                Assert.True(File.Exists(Path.Combine(_target, "Licenta.rtf")));
                Assert.True(File.Exists(Path.Combine(_target, "Citeste-ma.txt")));
                Assert.True(Field<ProgressBar>(form, "ProgressBarInstalare").Value > 0);
            }
        }

        [Fact]
        public void ACopyErrorDeletesWhatWasCopied()
        {
            SourceFile("Raport.sdf");
            SourceFile("Help.chm");
            // A file where the Resources folder must go: copying Help.chm fails after Raport.sdf.
            Directory.CreateDirectory(_target);
            File.WriteAllText(Path.Combine(_target, "Resources"), "");
            // The rollback also writes stat.sdf beside the installer (an empty one when none was there).
            if (!File.Exists(Path.Combine(_source, "stat.sdf")))
                _created.Add(Path.Combine(_source, "stat.sdf"));

            using (var form = Install())
            {
                Assert.False(File.Exists(Path.Combine(_target, "Raport.sdf")));
                Assert.Equal(0, Field<ProgressBar>(form, "ProgressBarInstalare").Value);
                // The final step says the install failed, not that it succeeded.
                Assert.StartsWith("Instalarea nu a putut fi finalizată", Field<Label>(form, "LabelFinalizare").Text);
            }
        }

        [Fact]
        public void AFolderThatCannotBeMadeStopsTheInstallOnTheFailureStep()
        {
            SourceFile("Raport.sdf");
            if (!File.Exists(Path.Combine(_source, "stat.sdf")))
                _created.Add(Path.Combine(_source, "stat.sdf"));
            // A file stands where the chosen folder must go.
            File.WriteAllText(_target, "");
            _created.Add(_target);

            using (var form = Install())
                Assert.StartsWith("Instalarea nu a putut fi finalizată", Field<Label>(form, "LabelFinalizare").Text);
        }

        public void Dispose()
        {
            foreach (var path in _created)
                if (File.Exists(path))
                    File.Delete(path);
            if (Directory.Exists(_target))
                Directory.Delete(_target, true);
        }
    }
}
