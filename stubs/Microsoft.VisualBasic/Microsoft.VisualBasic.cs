// A small stand-in for Microsoft.VisualBasic.dll, which Debian's Mono does not ship:
// only the members that WindowsApp10's code calls, written from those callers.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias)
        {
        }
    }

    public static class Strings
    {
        // Removes the leading and trailing spaces; a missing string gives "".
        public static string Trim(string str)
        {
            return (str ?? "").Trim(' ');
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class Utils
    {
        private static readonly Dictionary<string, string> messages = new Dictionary<string, string>
        {
            ["WinForms_RecursiveFormCreate"] = "The form referred to its own default instance while that instance was being created.",
            ["WinForms_SeeInnerException"] = "The form could not be created; see the inner exception. The error was: {0}",
        };

        /// <summary>
        /// Only the two keys above resolve here, and any other key throws KeyNotFoundException,
        /// whereas the real method reads its text from the library's resources.
        /// </summary>
        public static string GetResourceString(string resourceKey, params string[] args)
        {
            return string.Format(messages[resourceKey], args);
        }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class User
    {
    }

    public delegate void ShutdownEventHandler(object sender, EventArgs e);

    public class WindowsFormsApplicationBase
    {
        public event ShutdownEventHandler Shutdown;

        /// <summary>
        /// This stub only stores the value and nothing reads it, whereas the real class saves
        /// My.Settings when the application shuts down.
        /// </summary>
        public bool SaveMySettingsOnExit { get; set; }

        protected Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        // Creates the main form, runs it until it closes, then raises Shutdown.
        public void Run(string[] commandLine)
        {
            OnCreateMainForm();
            Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}
