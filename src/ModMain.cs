/*
 * Shows a small "Launching Excel..." splash, then takes the Excel path from the saved
 * OfficeLocation setting and asks the user to browse for it if that file is missing. A confirmed
 * path is saved back to the settings. Excel is then started maximized without waiting, and the
 * program exits.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace ExcelLauncher
{
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    public sealed class ModMain
    {
        [STAThread()]
        public static void Main(string[] sArgs)
        {
            My.MyProject.Forms.Form1.Show();
            // Refresh paints the splash now, because Main never starts a message loop to paint it
            // later.
            My.MyProject.Forms.Form1.Refresh();

            string sExcelPath = My.MySettingsProperty.Settings.OfficeLocation;

            if (!(System.IO.File.Exists(sExcelPath)))
            {
                if ((Interaction.MsgBox("Couldn't find Excel.  Please browse to your Excel EXE file.", MsgBoxStyle.OkCancel, "Find Excel") == MsgBoxResult.Ok))
                {
                    My.MyProject.Forms.Form1.OpenFileDialog1.Title = "Please browse to Excel";
                    // Puts the stale path in the dialog's file name box as its starting value.
                    My.MyProject.Forms.Form1.OpenFileDialog1.FileName = sExcelPath;

                    if (My.MyProject.Forms.Form1.OpenFileDialog1.ShowDialog() == DialogResult.Cancel)
                    {
                        System.Windows.Forms.Application.Exit();
                        return;
                    }
                    else
                    {
                        // The chosen file is kept without a second existence check and is saved
                        // below.
                        sExcelPath = My.MyProject.Forms.Form1.OpenFileDialog1.FileName;
                    }
                }
                else
                {
                    System.Windows.Forms.Application.Exit();
                    return;
                }
            }

            // This save runs on every launch, even when the stored path was already valid.
            My.MySettingsProperty.Settings.OfficeLocation = sExcelPath;
            My.MySettingsProperty.Settings.Save();

            if ((sArgs.Length == 0))
            {
                Interaction.Shell("\"" + My.MySettingsProperty.Settings.OfficeLocation + "\"", AppWinStyle.MaximizedFocus, false, -1);
            }
            else
            {
                // Only the first argument is passed; it and the program path are quoted so a
                // path with spaces stays whole.
                Interaction.Shell("\"" + My.MySettingsProperty.Settings.OfficeLocation + "\" \"" + sArgs[0] + "\"", AppWinStyle.MaximizedFocus, false, -1);
            }

            System.Windows.Forms.Application.Exit();
        }
    }
}
