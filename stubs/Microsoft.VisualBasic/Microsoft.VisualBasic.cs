// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono on Linux
// does not ship. It holds only the members that cimresize's files call, doing their work
// through Windows Forms and System.IO. On Windows the framework's own assembly is used.
using System;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    /// <summary>
    /// Unlike the Visual Basic runtime, this stub keeps nothing but the exception: it never fills
    /// the Err object.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName,
            string disposeInstanceMethodName, string defaultInstanceAlias)
        {
        }
    }

    public enum MsgBoxStyle
    {
        Critical = (int)MessageBoxIcon.Error,
        Exclamation = (int)MessageBoxIcon.Exclamation
    }

    public static class Interaction
    {
        public static void MsgBox(string prompt, MsgBoxStyle style, string title)
        {
            MessageBox.Show(prompt, title, MessageBoxButtons.OK, (MessageBoxIcon)style);
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    public static class ProjectData
    {
        [ThreadStatic]
        private static Exception currentError;

        /// <summary>
        /// Unlike the Visual Basic runtime, this stub keeps nothing but the exception: it never
        /// fills the Err object.
        /// </summary>
        public static void SetProjectError(Exception ex)
        {
            currentError = ex;
        }

        public static void ClearProjectError()
        {
            currentError = null;
        }
    }

    public static class Utils
    {
        /// <summary>
        /// Returns the key itself, with any arguments appended after a colon, where the Visual
        /// Basic runtime looks the key up as a localized message.
        /// </summary>
        public static string GetResourceString(string key, params string[] args)
        {
            return args.Length == 0 ? key : key + ": " + string.Join(", ", args);
        }
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public enum AuthenticationMode
    {
        Windows
    }

    public enum ShutdownMode
    {
        AfterMainFormCloses
    }

    public class User
    {
    }

    public class WindowsFormsApplicationBase
    {
        public WindowsFormsApplicationBase(AuthenticationMode authenticationMode)
        {
        }

        public static bool UseCompatibleTextRendering
        {
            get { return false; }
        }

        public bool IsSingleInstance { get; set; }
        public bool EnableVisualStyles { get; set; }
        public bool SaveMySettingsOnExit { get; set; }
        public ShutdownMode ShutdownStyle { get; set; }
        protected Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        /// <summary>
        /// Ignores commandLine, IsSingleInstance and SaveMySettingsOnExit, which the real
        /// WindowsFormsApplicationBase acts on.
        /// </summary>
        public void Run(string[] commandLine)
        {
            if (EnableVisualStyles)
            {
                Application.EnableVisualStyles();
            }
            OnCreateMainForm();
            Application.Run(MainForm);
        }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
        public ComputerFileSystem FileSystem { get; } = new ComputerFileSystem();
    }

    public class ComputerFileSystem
    {
        public SpecialFolders SpecialDirectories { get; } = new SpecialFolders();

        public void WriteAllText(string file, string text, bool append)
        {
            if (append)
            {
                File.AppendAllText(file, text);
            }
            else
            {
                File.WriteAllText(file, text);
            }
        }
    }

    public class SpecialFolders
    {
        public string MyDocuments
        {
            get { return Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments); }
        }
    }
}
