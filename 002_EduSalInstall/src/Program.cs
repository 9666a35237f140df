/*
 * Runs FinalizareInstall's form, FormInstall, as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace EduSalInstall
{
  static class Program
  {
    [STAThread]
    static void Main()
    {
      Application.Run(new FormInstall());
    }
  }
}
