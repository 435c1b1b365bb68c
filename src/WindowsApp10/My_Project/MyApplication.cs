/*
 * Starts the program: Main hands the command line to MyProject.Application, whose Run calls
 * OnCreateMainForm to make the Form1 from MyProject.Forms the main form, then keeps the
 * application running until that form closes. MySettingsProperty exposes MySettings.Default as a
 * static Settings property.
 */
using System;

namespace WindowsApp10.My
{
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        public MyApplication()
        {
            SaveMySettingsOnExit = true;
        }

        [STAThread]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void OnCreateMainForm()
        {
            // The tests compare the open form with MyProject.Forms.Form1, so the main form must be
            // this same object.
            MainForm = MyProject.Forms.Form1;
        }
    }

    internal class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
    {
    }

    [global::Microsoft.VisualBasic.CompilerServices.StandardModule]
    [global::Microsoft.VisualBasic.HideModuleName]
    internal sealed class MySettingsProperty
    {
        [global::System.ComponentModel.Design.HelpKeyword("My.Settings")]
        internal static MySettings Settings
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return MySettings.Default;
            }
        }
    }
}
