using System;
using System.Windows.Forms;

namespace MSICheckLauncher
{
    static class Program
    {

        // Command Line Variables
        static string varPackageString1 = "";
        static string varPackageString2 = "";

        //File Variables
        static string msinameandpath = "";
        static string mstnameandpath = "";

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            //Go through and assign the different command line items
            try
            {
                // A missing argument throws and is ignored, leaving the empty default, so zero,
                // one or two arguments are all accepted.
                varPackageString1 = args[0];
            }
            catch
            {
            }

            try
            {
                varPackageString2 = args[1];
            }
            catch
            {
            }

            //Evaluate the Command Lines to see what was provided
            //Depending on the case of the command line switch will define different variables
            ProcessCommandLine();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FileSelectionForm(msinameandpath, mstnameandpath));

        }

        private static void ProcessCommandLine()
        {
            // Suffix checks ignore case. When both arguments share an extension, the second one
            // wins because it is checked later.
            if (varPackageString1.Right(4).ToUpper() == ".MSI")
            {
                msinameandpath = varPackageString1;
            }

            if (varPackageString2.Right(4).ToUpper() == ".MSI")
            {
                msinameandpath = varPackageString2;
            }



            if (varPackageString1.Right(4).ToUpper() == ".MST")
            {
                mstnameandpath = varPackageString1;
            }

            if (varPackageString2.Right(4).ToUpper() == ".MST")
            {
                mstnameandpath = varPackageString2;
            }
        }

        /// <summary>
        /// Gives the last length characters. A string shorter than length makes Substring throw, so
        /// "" is returned, which never matches an extension.
        /// </summary>
        public static string Right(this string value, int length)
        {
            try
            {
                return value.Substring(value.Length - length);
            }
            catch
            {
                return "";
            }
        }
    }
}
