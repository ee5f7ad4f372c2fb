/*
 * Lets the user pick an MSI package and an optional transform, derives a package name and a source
 * folder from their paths, then runs a check script. The constructor seeds the fields and text
 * boxes from the launcher's command-line paths, and the two browse handlers replace them. The
 * check handler copies the current values into HKCU\Software\MSICheckXML, then starts the VBScript
 * through cscript and waits for it to finish. The fields msinameandpath, mstnameandpath,
 * projdirectory and packagename are shared by all handlers, and projdirectory holds the folder of
 * the file set last.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Diagnostics;


namespace MSICheckLauncher
{
    public partial class FileSelectionForm : Form
    {
        //Needed to transfer the Launcher command Line to here.
        string msinameandpath = "";
        string mstnameandpath = "";

        //WHere are we
        string projdirectory = "";
        string packagename = "";


        public FileSelectionForm(string msi, string mst)
        {
            //Needed to transfer the Launcher command Line to here.
            msinameandpath = msi;
            mstnameandpath = mst;

            InitializeComponent();
            MSItextBox.Text = msinameandpath;
            MSTtextBox.Text = mstnameandpath;
            try
            {
                // GetParent throws on an empty or invalid path, so a missing MSI argument leaves
                // packagename empty; for C:\Pkgs\App\app.msi the package name is App.
                packagename = (Directory.GetParent(msinameandpath).Name);
            }
            catch
            {
            }
            PackageNametextBox.Text = packagename;

            //Figure out Project Directory
            try
            {
            projdirectory = (Directory.GetParent(msinameandpath).FullName);
            }
            catch
            {

            }

            // The transform's folder, when there is one, overrides the MSI's folder: with
            // C:\Pkgs\App\app.msi and D:\T\x.mst the project directory ends up as D:\T.
            try
            {
                projdirectory = (Directory.GetParent(mstnameandpath).FullName);
            }
            catch
            {

            }

            ProjectDirTextBox.Text = projdirectory;
        }

        private void MSIBrowseButton_Click(object sender, EventArgs e)
        {
            //BrowserFiles
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "MSI Selection";
            // Browsing starts in the folder of the last chosen or passed-in file.
            openFileDialog.InitialDirectory = projdirectory;
            openFileDialog.Filter = "MSI files (*.msi)|*.msi";
            openFileDialog.FilterIndex = 2;
            openFileDialog.RestoreDirectory = true;



            // Show the Dialog.
            DialogResult result = openFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                //GEt the File Name
                msinameandpath = openFileDialog.FileName;
                // Choosing an MSI resets both the project directory and the package name to its
                // folder, replacing a folder set earlier from a transform.
                MSItextBox.Text = msinameandpath;

                //Figure out the project Dir
                projdirectory = (Directory.GetParent(msinameandpath).FullName);
                ProjectDirTextBox.Text = projdirectory;

                // Just to get the name 
                packagename = (Directory.GetParent(msinameandpath).Name);
                PackageNametextBox.Text = packagename;


            }


        }


        private void TransformBrowseButton_Click(object sender, EventArgs e)
        {
            //BrowserFiles
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "MST Selection";
            openFileDialog.InitialDirectory = projdirectory;
            openFileDialog.Filter = "MST files (*.mst)|*.mst";
            openFileDialog.FilterIndex = 2;
            openFileDialog.RestoreDirectory = true;



            // Show the Dialog.
            DialogResult result = openFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                //GEt the File Name
                mstnameandpath = openFileDialog.FileName;
                // A transform only moves the project directory; the package name keeps the MSI
                // folder's name.
                MSTtextBox.Text = mstnameandpath;

                //Figure out the project Dir
                projdirectory = (Directory.GetParent(openFileDialog.FileName).FullName);
                ProjectDirTextBox.Text = projdirectory;
            }

        }


        //Go Through the steps to Check the MSI
        private void MSICheckButton_Click(object sender, EventArgs e)
        {
            // Where is the XML Check Scripts
            string varstartpath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase).Replace(@"file:\", "");

            try
            {
                // The text boxes are read here, so hand edits to the MSI, MST and package name are
                // saved; a failed write skips the script and is reported by the catch.
                Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\Software\MSICheckXML", "MSIFile", MSItextBox.Text);
                Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\Software\MSICheckXML", "MSTFile", MSTtextBox.Text);
                Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\Software\MSICheckXML", "PackageName", PackageNametextBox.Text);

                // SourceDir comes from the projdirectory field, not ProjectDirTextBox, so edits in
                // that box are not saved; a backslash is appended, giving C:\Pkgs\App\.
                Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\Software\MSICheckXML", "SourceDir", projdirectory + @"\");
                Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\Software\MSICheckXML", "Website", "");


                //Launch the VBscript
                ProcessStartInfo StartInfo = new ProcessStartInfo();
                // Both paths are quoted so folders with spaces stay single arguments.
                StartInfo.FileName = '"' + CscriptPath()+'"';
                StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                StartInfo.Arguments = '"' + varstartpath+@"\00_Execution.vbs"+'"' ;
                
                // A script host that can't be started is shown as an error by the outer catch.
                using (Process exeProcess = Process.Start(StartInfo))
                {

                    // This blocks the UI thread until the script exits, so the completion message
                    // appears only afterwards.
                    exeProcess.WaitForExit();

                }

                MessageBox.Show("MSI Check Complete");
               }
            catch (Exception ex)
            {
                MessageBox.Show("Error : " + ex.Message);
            }

        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void PackageNametextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private static string CscriptPath()
        {
           // Falls back to C:\Windows when the variable is unset.
           string windir = Environment.GetEnvironmentVariable("Windir") ?? @"C:\Windows";

            // SysWOW64 exists on 64-bit Windows, so there the 32-bit script host is chosen;
            // otherwise the System32 one is used.
            if (File.Exists(windir + @"\Syswow64\cscript.exe"))
            {
                 return windir + @"\Syswow64\cscript.exe";
                
            }
            else
            {
                 return windir + @"\System32\cscript.exe";
                
            }

        }


    }
}
