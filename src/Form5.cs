using System.Windows.Forms;

namespace sboostui
{
    public partial class Form5 : Form
    {
        // Set to 1 by button2_Click once the drive lists have been opened.
        int drivePickerOpened = 0;
        // Set to 1 once the extension list has been touched.
        int patternListTouched = 0;

        public Form5()
        {
            InitializeComponent();
        }

        /// <summary>
        /// junk_C runs the same index-to-pattern table as junk_D on c:\, for a C: ticked in the
        /// drive list.
        /// </summary>
        private void junk_C()
        {

            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();
            startInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            startInfo.FileName = "cmd";
            System.Diagnostics.Process proc;

            if (checkedListBox1.GetItemChecked(0))
            {
                startInfo.Arguments = "/C del  c:\\*.swp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(1))
            {
                startInfo.Arguments = "/C del  c:\\*.$$$ /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(2))
            {
                startInfo.Arguments = "/C del  c:\\*.~* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(3))
            {
                startInfo.Arguments = "/C del  c:\\*.___ /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(4))
            {
                startInfo.Arguments = "/C del  c:\\*.tmp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(5))
            {
                startInfo.Arguments = "/C del  c:\\*.temp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(6))
            {
                startInfo.Arguments = "/C del  c:\\*.--- /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(7))
            {
                startInfo.Arguments = "/C del  c:\\~*.* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(8))
            {
                startInfo.Arguments = "/C del  c:\\*.??~ /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {
                startInfo.Arguments = "/C del  c:\\*.db /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(10))
            {
                startInfo.Arguments = "/C del  c:\\*.nch /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(11))
            {
                startInfo.Arguments = "/C del  c:\\*.pch /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(12))
            {
                startInfo.Arguments = "/C del  c:\\*.ncb /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {
                startInfo.Arguments = "/C del  c:\\*.ilk /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(14))
            {
                startInfo.Arguments = "/C del  c:\\*.exp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(15))
            {
                startInfo.Arguments = "/C del  c:\\*.ilc /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(16))
            {
                startInfo.Arguments = "/C del  c:\\*.ild /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(17))
            {
                startInfo.Arguments = "/C del  c:\\*.ils /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(18))
            {
                startInfo.Arguments = "/C del  c:\\*.ilf /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(19))
            {
                startInfo.Arguments = "/C del  c:\\*.tds /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(20))
            {
                startInfo.Arguments = "/C del  c:\\iebak.dat /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(21))
            {
                startInfo.Arguments = "/C del  c:\\ffastun.* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(22))
            {
                startInfo.Arguments = "/C del  c:\\chklist.* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(23))
            {
                startInfo.Arguments = "/C del  c:\\*.sik /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(24))
            {
                startInfo.Arguments = "/C del  c:\\*.gid /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(25))
            {
                startInfo.Arguments = "/C del  c:\\*.fts /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(26))
            {
                startInfo.Arguments = "/C del  c:\\*.ftg /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(27))
            {
                startInfo.Arguments = "/C del  c:\\*.err /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(28))
            {
                startInfo.Arguments = "/C del  c:\\*.dmp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(29))
            {
                startInfo.Arguments = "/C del  c:\\*.chk /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(30))
            {
                startInfo.Arguments = "/C del  c:\\file????._dd /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(31))
            {
                startInfo.Arguments = "/C del  c:\\*.diz /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {
                startInfo.Arguments = "/C del  c:\\*.log /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(33))
            {
                startInfo.Arguments = "/C del  c:\\*.prv /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(34))
            {
                startInfo.Arguments = "/C del  c:\\*.old /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(35))
            {
                startInfo.Arguments = "/C del  c:\\*.bak /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }
            if (checkedListBox1.GetItemChecked(36))
            {
                startInfo.Arguments = "/C del  c:\\*.nu3 /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

             if (checkedListBox1.GetItemChecked(37))
             {
                 startInfo.Arguments = "/C del  c:\\system.1st /F /S /Q";
                 proc = System.Diagnostics.Process.Start(startInfo);
                 proc.WaitForExit();
             }

            if (checkedListBox1.GetItemChecked(38))
            {
                startInfo.Arguments = "/C del  c:\\suhdlog.dat /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(39))
            {
                startInfo.Arguments = "/C del  c:\\modemdet.txt /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(40))
            {
                startInfo.Arguments = "/C del  c:\\twain???.mtx /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(41))
            {
                startInfo.Arguments = "/C del  c:\\mscreate.dir /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

        }

        /// <summary>
        /// junk_D runs one del per ticked entry of checkedListBox1, on D: only. Each item index is
        /// tied to a fixed pattern, so the items in checkedListBox1 must keep this order. Moving an
        /// item in the designer changes which files that tick removes. junk_e and junk_f repeat the
        /// same index-to-pattern table for E: and F:, so all three methods must be edited together.
        /// </summary>
        private void junk_D()
        {
            
            // One ProcessStartInfo serves every command in this method. Only Arguments changes
            // between launches, so the window style and file name set here apply to all of them.
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();
            // UseShellExecute is left at its .NET Framework default of true, so the shell honours
            // this style and no console window opens for each pattern.
            startInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            // del is built into the command interpreter and is not a separate executable, so it
            // has to run inside cmd.
            startInfo.FileName = "cmd";
            // proc is reassigned on each launch and used only to wait on that launch.
            System.Diagnostics.Process proc;

            // GetItemChecked throws ArgumentOutOfRangeException for an index past the end.
            // checkedListBox1 must therefore hold at least 42 items (indexes 0 to 41) before this
            // runs, ticked or not. An unticked entry launches nothing.
            if (checkedListBox1.GetItemChecked(0))
            {
                // The doubled backslash is the C# escape, so cmd receives d:\*.swp. /C makes cmd
                // exit as soon as del ends, which is what lets WaitForExit return. /F also deletes
                // read-only files. /S applies the pattern in the root and in every folder below
                // it. /Q suppresses the confirmation del asks for on a global wildcard; with the
                // window hidden, such a prompt could not be answered and WaitForExit would block
                // indefinitely.
                startInfo.Arguments = "/C del  d:\\*.swp /F /S /Q";
                // Each launch is a separate cmd process with its own hidden console.
                proc = System.Diagnostics.Process.Start(startInfo);
                // Waiting here makes the patterns run strictly one after another, in index order.
                // The method does not return until the last ticked del has finished. With /S on a
                // large drive that can take a long time, and the calling thread waits for all of
                // it. Only the exit is awaited and del's result is not examined. A missing drive,
                // a file in use and a pattern with no matches therefore all end the same way, and
                // the next ticked pattern still runs.
                proc.WaitForExit();
                
            }

           if (checkedListBox1.GetItemChecked(1))
            {
                startInfo.Arguments = "/C del  d:\\*.$$$ /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            } 
            
            if (checkedListBox1.GetItemChecked(2))
            {
                // "*.~*" matches any extension that starts with a tilde, e.g. "draft.~doc".
                startInfo.Arguments = "/C del  d:\\*.~* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            } 
            
            if (checkedListBox1.GetItemChecked(3))
            {
                startInfo.Arguments = "/C del  d:\\*.___ /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }  
            
            if (checkedListBox1.GetItemChecked(4))
            {
                startInfo.Arguments = "/C del  d:\\*.tmp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            } 
            
            if (checkedListBox1.GetItemChecked(5))
            {
                startInfo.Arguments = "/C del  d:\\*.temp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }   
            
            if (checkedListBox1.GetItemChecked(6))
            {
                startInfo.Arguments = "/C del  d:\\*.--- /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            } 
            
            if (checkedListBox1.GetItemChecked(7))
            {
                // This pattern matches on the name, not the extension: any file whose name starts
                // with a tilde, e.g. "~report.docx". A file such as "~a.tmp" is also matched by
                // index 4. Whichever runs first removes it, and the later del finds nothing, which
                // changes nothing in the outcome.
                startInfo.Arguments = "/C del  d:\\~*.* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }
            
            if (checkedListBox1.GetItemChecked(8))
            {
                // Each ? stands for one character ahead of the closing tilde, so "notes.tx~"
                // matches.
                startInfo.Arguments = "/C del  d:\\*.??~ /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {
            startInfo.Arguments = "/C del  d:\\*.db /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(10))
            {
            startInfo.Arguments = "/C del  d:\\*.nch /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
               
            } 
            
            if (checkedListBox1.GetItemChecked(11))
            {
            startInfo.Arguments = "/C del  d:\\*.pch /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
                
            } 
            
            if (checkedListBox1.GetItemChecked(12))
            {
            startInfo.Arguments = "/C del  d:\\*.ncb /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {
            startInfo.Arguments = "/C del  d:\\*.ilk /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
                
            } 
            
            if (checkedListBox1.GetItemChecked(14))
            {
            startInfo.Arguments = "/C del  d:\\*.exp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
               
            }
            
            if (checkedListBox1.GetItemChecked(15))
            {
            startInfo.Arguments = "/C del  d:\\*.ilc /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }  
            
            if (checkedListBox1.GetItemChecked(16))
            {
            startInfo.Arguments = "/C del  d:\\*.ild /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
               
            } 
            
            if (checkedListBox1.GetItemChecked(17))
            {
            startInfo.Arguments = "/C del  d:\\*.ils /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            } 
            
            if (checkedListBox1.GetItemChecked(18))
            {
            startInfo.Arguments = "/C del  d:\\*.ilf /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
               
            } 
            
            if (checkedListBox1.GetItemChecked(19))
            {
            startInfo.Arguments = "/C del  d:\\*.tds /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            } 
            
            if (checkedListBox1.GetItemChecked(20))
            {
            // With /S, a fixed file name is removed from every folder on the drive where it
            // appears, not only from the root.
            startInfo.Arguments = "/C del  d:\\iebak.dat /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
               
            } 
            
            if (checkedListBox1.GetItemChecked(21))
            {
            // The trailing * takes every extension of this base name.
            startInfo.Arguments = "/C del  d:\\ffastun.* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }
            
            if (checkedListBox1.GetItemChecked(22))
            {
            startInfo.Arguments = "/C del  d:\\chklist.* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }
            
            if (checkedListBox1.GetItemChecked(23))
            {
            startInfo.Arguments = "/C del  d:\\*.sik /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            } 
            
            if (checkedListBox1.GetItemChecked(24))
            {
            startInfo.Arguments = "/C del  d:\\*.gid /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
               
            } 
            
            if (checkedListBox1.GetItemChecked(25))
            {
            startInfo.Arguments = "/C del  d:\\*.fts /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
               
            }     
            
            if (checkedListBox1.GetItemChecked(26))
            {
            startInfo.Arguments = "/C del  d:\\*.ftg /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
               
            } 
            
            if (checkedListBox1.GetItemChecked(27))
            {
            startInfo.Arguments = "/C del  d:\\*.err /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
               
            }
            
            if (checkedListBox1.GetItemChecked(28))
            {
            startInfo.Arguments = "/C del  d:\\*.dmp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
               
            } 
            
            if (checkedListBox1.GetItemChecked(29))
            {
            startInfo.Arguments = "/C del  d:\\*.chk /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            } 
            
            if (checkedListBox1.GetItemChecked(30))
            {
            // Four ? between "file" and the extension match names such as "file0001._dd".
            startInfo.Arguments = "/C del  d:\\file????._dd /F /S /Q";
            proc = System.Diagnostics.Process.Start(startInfo);
            proc.WaitForExit();
               
            }
            
            if (checkedListBox1.GetItemChecked(31))
            {
            startInfo.Arguments = "/C del  d:\\*.diz /F /S /Q";
            proc = System.Diagnostics.Process.Start(startInfo);
            proc.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {
            startInfo.Arguments = "/C del  d:\\*.log /F /S /Q";
            proc = System.Diagnostics.Process.Start(startInfo);
            proc.WaitForExit();
               
            } 
            
            if (checkedListBox1.GetItemChecked(33))
            {
            startInfo.Arguments = "/C del  d:\\*.prv /F /S /Q";
            proc = System.Diagnostics.Process.Start(startInfo);
            proc.WaitForExit();
            } 
            
            if (checkedListBox1.GetItemChecked(34))
            {
            startInfo.Arguments = "/C del  d:\\*.old /F /S /Q";
            proc = System.Diagnostics.Process.Start(startInfo);
            proc.WaitForExit();
               
            }      
            
            if (checkedListBox1.GetItemChecked(35))
            {
            startInfo.Arguments = "/C del  d:\\*.bak /F /S /Q";
            proc = System.Diagnostics.Process.Start(startInfo);
            proc.WaitForExit();
               
            }
            if (checkedListBox1.GetItemChecked(36))
            {
            startInfo.Arguments = "/C del  d:\\*.nu3 /F /S /Q";
            proc = System.Diagnostics.Process.Start(startInfo);
            proc.WaitForExit();
            }   
            
            if (checkedListBox1.GetItemChecked(37))
            {
            startInfo.Arguments = "/C del  d:\\system.1st /F /S /Q";
            proc = System.Diagnostics.Process.Start(startInfo);
            proc.WaitForExit();
            }  
            
            if (checkedListBox1.GetItemChecked(38))
            {
            startInfo.Arguments = "/C del  d:\\suhdlog.dat /F /S /Q";
            proc = System.Diagnostics.Process.Start(startInfo);
            proc.WaitForExit();
               
            }   
            
            if (checkedListBox1.GetItemChecked(39))
            {
            startInfo.Arguments = "/C del  d:\\modemdet.txt /F /S /Q";
            proc = System.Diagnostics.Process.Start(startInfo);
            proc.WaitForExit();
               
            }       
            
            if (checkedListBox1.GetItemChecked(40))
            {
            // Three ? after "twain" match names such as "twain001.mtx".
            startInfo.Arguments = "/C del  d:\\twain???.mtx /F /S /Q";
            proc = System.Diagnostics.Process.Start(startInfo);
            proc.WaitForExit();
               
            }    
            
            if (checkedListBox1.GetItemChecked(41))
            {
            startInfo.Arguments = "/C del  d:\\mscreate.dir /F /S /Q";
            proc = System.Diagnostics.Process.Start(startInfo);
            proc.WaitForExit();
            }
            
        }

        /// <summary>
        /// junk_e holds the same index-to-pattern table as junk_D, with e:\ in place of d:\. An
        /// index added, removed or reordered in one method needs the same change here and in
        /// junk_f.
        /// </summary>
        private void junk_e()
        {

            // Each drive method builds its own ProcessStartInfo, so setting Arguments here never
            // affects a command launched by junk_D or junk_f.
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();
            startInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            startInfo.FileName = "cmd";
            System.Diagnostics.Process proc;

            // The same 42-item precondition on checkedListBox1 applies here. A list that is too
            // short throws before any E: pattern runs.
            if (checkedListBox1.GetItemChecked(0))
            {
                startInfo.Arguments = "/C del  e:\\*.swp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(1))
            {
                startInfo.Arguments = "/C del  e:\\*.$$$ /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(2))
            {
                startInfo.Arguments = "/C del  e:\\*.~* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(3))
            {
                startInfo.Arguments = "/C del  e:\\*.___ /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(4))
            {
                startInfo.Arguments = "/C del  e:\\*.tmp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(5))
            {
                startInfo.Arguments = "/C del  e:\\*.temp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(6))
            {
                startInfo.Arguments = "/C del  e:\\*.--- /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(7))
            {
                startInfo.Arguments = "/C del  e:\\~*.* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(8))
            {
                startInfo.Arguments = "/C del  e:\\*.??~ /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {
                startInfo.Arguments = "/C del  e:\\*.db /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(10))
            {
                startInfo.Arguments = "/C del  e:\\*.nch /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(11))
            {
                startInfo.Arguments = "/C del  e:\\*.pch /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(12))
            {
                startInfo.Arguments = "/C del  e:\\*.ncb /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {
                startInfo.Arguments = "/C del  e:\\*.ilk /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(14))
            {
                startInfo.Arguments = "/C del  e:\\*.exp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(15))
            {
                startInfo.Arguments = "/C del  e:\\*.ilc /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(16))
            {
                startInfo.Arguments = "/C del  e:\\*.ild /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(17))
            {
                startInfo.Arguments = "/C del  e:\\*.ils /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(18))
            {
                startInfo.Arguments = "/C del  e:\\*.ilf /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(19))
            {
                startInfo.Arguments = "/C del  e:\\*.tds /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(20))
            {
                startInfo.Arguments = "/C del  e:\\iebak.dat /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(21))
            {
                startInfo.Arguments = "/C del  e:\\ffastun.* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(22))
            {
                startInfo.Arguments = "/C del  e:\\chklist.* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(23))
            {
                startInfo.Arguments = "/C del  e:\\*.sik /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(24))
            {
                startInfo.Arguments = "/C del  e:\\*.gid /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(25))
            {
                startInfo.Arguments = "/C del  e:\\*.fts /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(26))
            {
                startInfo.Arguments = "/C del  e:\\*.ftg /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(27))
            {
                startInfo.Arguments = "/C del  e:\\*.err /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(28))
            {
                startInfo.Arguments = "/C del  e:\\*.dmp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(29))
            {
                startInfo.Arguments = "/C del  e:\\*.chk /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(30))
            {
                startInfo.Arguments = "/C del  e:\\file????._dd /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(31))
            {
                startInfo.Arguments = "/C del  e:\\*.diz /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {
                startInfo.Arguments = "/C del  e:\\*.log /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(33))
            {
                startInfo.Arguments = "/C del  e:\\*.prv /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(34))
            {
                startInfo.Arguments = "/C del  e:\\*.old /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(35))
            {
                startInfo.Arguments = "/C del  e:\\*.bak /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }
            if (checkedListBox1.GetItemChecked(36))
            {
                startInfo.Arguments = "/C del  e:\\*.nu3 /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

             if (checkedListBox1.GetItemChecked(37))
             {
                 startInfo.Arguments = "/C del  e:\\system.1st /F /S /Q";
                 proc = System.Diagnostics.Process.Start(startInfo);
                 proc.WaitForExit();
             }

            if (checkedListBox1.GetItemChecked(38))
            {
                startInfo.Arguments = "/C del  e:\\suhdlog.dat /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(39))
            {
                startInfo.Arguments = "/C del  e:\\modemdet.txt /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(40))
            {
                startInfo.Arguments = "/C del  e:\\twain???.mtx /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(41))
            {
                startInfo.Arguments = "/C del  e:\\mscreate.dir /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

        }
        /// <summary>
        /// junk_f runs the same table against f:\. Its indexes must match junk_D and junk_e so that
        /// one tick clears the same pattern on all three drives.
        /// </summary>
        private void junk_f()
        {

            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();
            startInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            startInfo.FileName = "cmd";
            System.Diagnostics.Process proc;

            if (checkedListBox1.GetItemChecked(0))
            {
                startInfo.Arguments = "/C del  f:\\*.swp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(1))
            {
                startInfo.Arguments = "/C del  f:\\*.$$$ /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(2))
            {
                startInfo.Arguments = "/C del  f:\\*.~* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(3))
            {
                startInfo.Arguments = "/C del  f:\\*.___ /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(4))
            {
                startInfo.Arguments = "/C del  f:\\*.tmp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(5))
            {
                startInfo.Arguments = "/C del  f:\\*.temp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(6))
            {
                startInfo.Arguments = "/C del  f:\\*.--- /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(7))
            {
                startInfo.Arguments = "/C del  f:\\~*.* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(8))
            {
                startInfo.Arguments = "/C del  f:\\*.??~ /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {
                startInfo.Arguments = "/C del  f:\\*.db /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(10))
            {
                startInfo.Arguments = "/C del  f:\\*.nch /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(11))
            {
                startInfo.Arguments = "/C del  f:\\*.pch /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(12))
            {
                startInfo.Arguments = "/C del  f:\\*.ncb /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {
                startInfo.Arguments = "/C del  f:\\*.ilk /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(14))
            {
                startInfo.Arguments = "/C del  f:\\*.exp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(15))
            {
                startInfo.Arguments = "/C del  f:\\*.ilc /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(16))
            {
                startInfo.Arguments = "/C del  f:\\*.ild /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(17))
            {
                startInfo.Arguments = "/C del  f:\\*.ils /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(18))
            {
                startInfo.Arguments = "/C del  f:\\*.ilf /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(19))
            {
                startInfo.Arguments = "/C del  f:\\*.tds /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(20))
            {
                startInfo.Arguments = "/C del  f:\\iebak.dat /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(21))
            {
                startInfo.Arguments = "/C del  f:\\ffastun.* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(22))
            {
                startInfo.Arguments = "/C del  f:\\chklist.* /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(23))
            {
                startInfo.Arguments = "/C del  f:\\*.sik /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(24))
            {
                startInfo.Arguments = "/C del  f:\\*.gid /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(25))
            {
                startInfo.Arguments = "/C del  f:\\*.fts /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(26))
            {
                startInfo.Arguments = "/C del  f:\\*.ftg /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(27))
            {
                startInfo.Arguments = "/C del  f:\\*.err /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(28))
            {
                startInfo.Arguments = "/C del  f:\\*.dmp /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(29))
            {
                startInfo.Arguments = "/C del  f:\\*.chk /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(30))
            {
                startInfo.Arguments = "/C del  f:\\file????._dd /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(31))
            {
                startInfo.Arguments = "/C del  f:\\*.diz /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {
                startInfo.Arguments = "/C del  f:\\*.log /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(33))
            {
                startInfo.Arguments = "/C del  f:\\*.prv /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(34))
            {
                startInfo.Arguments = "/C del  f:\\*.old /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(35))
            {
                startInfo.Arguments = "/C del  f:\\*.bak /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }
            if (checkedListBox1.GetItemChecked(36))
            {
                startInfo.Arguments = "/C del  f:\\*.nu3 /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(37))
            {
                startInfo.Arguments = "/C del  f:\\system.1st /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }

            if (checkedListBox1.GetItemChecked(38))
            {
                startInfo.Arguments = "/C del  f:\\suhdlog.dat /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(39))
            {
                startInfo.Arguments = "/C del  f:\\modemdet.txt /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(40))
            {
                startInfo.Arguments = "/C del  f:\\twain???.mtx /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();

            }

            if (checkedListBox1.GetItemChecked(41))
            {
                // This line has one space after del where the others have two. cmd splits
                // arguments on whitespace, so the command it runs is the same.
                startInfo.Arguments = "/C del f:\\mscreate.dir /F /S /Q";
                proc = System.Diagnostics.Process.Start(startInfo);
                proc.WaitForExit();
            }



            
        }
    }
}
