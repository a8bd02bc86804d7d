using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
namespace sboostui
{
    public partial class Form5 : System.Windows.Forms.Form
    {
        private void junk_j()
        {

            //////j:\\//////
            ProcessStartInfo startinfo = new ProcessStartInfo();
            startinfo.WindowStyle = ProcessWindowStyle.Hidden;
            startinfo.FileName = "cmd";
            Process process;
            if (checkedListBox1.GetItemChecked(0))
            {
                startinfo.Arguments = "/C del  j:\\*.swp /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(1))
            {

                startinfo.Arguments = "/C del  j:\\*.$$$ /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {

                startinfo.Arguments = "/C del  j:\\*.~* /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {

                startinfo.Arguments = "/C del  j:\\*.___ /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {

                startinfo.Arguments = "/C del  j:\\*.tmp /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {

                startinfo.Arguments = "/C del  j:\\*.temp /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {

                startinfo.Arguments = "/C del  j:\\*.--- /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {

                startinfo.Arguments = "/C del  j:\\~*.* /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {

                startinfo.Arguments = "/C del  j:\\*.??~ /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {

                startinfo.Arguments = "/C del  j:\\*.db /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {

                startinfo.Arguments = "/C del  j:\\*.nch /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {

                startinfo.Arguments = "/C del  j:\\*.pch /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {

                startinfo.Arguments = "/C del  j:\\*.ncb /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {

                startinfo.Arguments = "/C del  j:\\*.ilk /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {

                startinfo.Arguments = "/C del  j:\\*.exp /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {

                startinfo.Arguments = "/C del  j:\\*.ilc /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {

                startinfo.Arguments = "/C del  j:\\*.ild /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {

                startinfo.Arguments = "/C del  j:\\*.ils /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {

                startinfo.Arguments = "/C del  j:\\*.ilf /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {

                startinfo.Arguments = "/C del  j:\\*.tds /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {

                startinfo.Arguments = "/C del  j:\\iebak.dat /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {

                startinfo.Arguments = "/C del  j:\\ffastun.* /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {

                startinfo.Arguments = "/C del  j:\\chklist.* /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {

                startinfo.Arguments = "/C del  j:\\*.sik /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {

                startinfo.Arguments = "/C del  j:\\*.gid /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {

                startinfo.Arguments = "/C del  j:\\*.fts /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {

                startinfo.Arguments = "/C del  j:\\*.ftg /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {

                startinfo.Arguments = "/C del  j:\\*.err /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {

                startinfo.Arguments = "/C del  j:\\*.dmp /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {

                startinfo.Arguments = "/C del  j:\\*.chk /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {

                startinfo.Arguments = "/C del  j:\\file????._dd /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {

                startinfo.Arguments = "/C del  j:\\*.diz /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {

                startinfo.Arguments = "/C del  j:\\*.log /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {

                startinfo.Arguments = "/C del  j:\\*.prv /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {

                startinfo.Arguments = "/C del  j:\\*.old /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {

                startinfo.Arguments = "/C del  j:\\*.bak /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {

                startinfo.Arguments = "/C del  j:\\*.nu3 /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {

                startinfo.Arguments = "/C del  j:\\system.1st /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {

                startinfo.Arguments = "/C del  j:\\suhdlog.dat /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {

                startinfo.Arguments = "/C del  j:\\modemdet.txt /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {

                startinfo.Arguments = "/C del  j:\\twain???.mtx /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(41))
            {

                startinfo.Arguments = "/C del  j:\\mscreate.dir /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
        }

        private void junk_k()
        {
            //////k:\\

            ProcessStartInfo startinfo = new ProcessStartInfo();
            startinfo.WindowStyle = ProcessWindowStyle.Hidden;
            startinfo.FileName = "cmd";
            Process process;
            if (checkedListBox1.GetItemChecked(0))
            {
                startinfo.Arguments = "/C del  k:\\*.swp /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(1))
            {

                startinfo.Arguments = "/C del  k:\\*.$$$ /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {

                startinfo.Arguments = "/C del  k:\\*.~* /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {

                startinfo.Arguments = "/C del  k:\\*.___ /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {

                startinfo.Arguments = "/C del  k:\\*.tmp /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {

                startinfo.Arguments = "/C del  k:\\*.temp /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {

                startinfo.Arguments = "/C del  k:\\*.--- /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {

                startinfo.Arguments = "/C del  k:\\~*.* /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {

                startinfo.Arguments = "/C del  k:\\*.??~ /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {

                startinfo.Arguments = "/C del  k:\\*.db /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {

                startinfo.Arguments = "/C del  k:\\*.nch /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {

                startinfo.Arguments = "/C del  k:\\*.pch /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {

                startinfo.Arguments = "/C del  k:\\*.ncb /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {

                startinfo.Arguments = "/C del  k:\\*.ilk /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {

                startinfo.Arguments = "/C del  k:\\*.exp /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {

                startinfo.Arguments = "/C del  k:\\*.ilc /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {

                startinfo.Arguments = "/C del  k:\\*.ild /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {

                startinfo.Arguments = "/C del  k:\\*.ils /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {

                startinfo.Arguments = "/C del  k:\\*.ilf /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {

                startinfo.Arguments = "/C del  k:\\*.tds /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {

                startinfo.Arguments = "/C del  k:\\iebak.dat /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {

                startinfo.Arguments = "/C del  k:\\ffastun.* /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {

                startinfo.Arguments = "/C del  k:\\chklist.* /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {

                startinfo.Arguments = "/C del  k:\\*.sik /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {

                startinfo.Arguments = "/C del  k:\\*.gid /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {

                startinfo.Arguments = "/C del  k:\\*.fts /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {

                startinfo.Arguments = "/C del  k:\\*.ftg /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {

                startinfo.Arguments = "/C del  k:\\*.err /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {

                startinfo.Arguments = "/C del  k:\\*.dmp /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {

                startinfo.Arguments = "/C del  k:\\*.chk /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {

                startinfo.Arguments = "/C del  k:\\file????._dd /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {

                startinfo.Arguments = "/C del  k:\\*.diz /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {

                startinfo.Arguments = "/C del  k:\\*.log /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {

                startinfo.Arguments = "/C del  k:\\*.prv /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {

                startinfo.Arguments = "/C del  k:\\*.old /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {

                startinfo.Arguments = "/C del  k:\\*.bak /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {

                startinfo.Arguments = "/C del  k:\\*.nu3 /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {

                startinfo.Arguments = "/C del  k:\\system.1st /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {

                startinfo.Arguments = "/C del  k:\\suhdlog.dat /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {

                startinfo.Arguments = "/C del  k:\\modemdet.txt /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {

                startinfo.Arguments = "/C del  k:\\twain???.mtx /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(41))
            {

                startinfo.Arguments = "/C del  k:\\mscreate.dir /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }

        }

        private void junk_l()
        {
            //////L;\\

            ProcessStartInfo startinfo = new ProcessStartInfo();
            startinfo.WindowStyle = ProcessWindowStyle.Hidden;
            startinfo.FileName = "cmd";
            Process process;
            if (checkedListBox1.GetItemChecked(0))
            {
                startinfo.Arguments = "/C del  l:\\*.swp /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(1))
            {

                startinfo.Arguments = "/C del  l:\\*.$$$ /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {

                startinfo.Arguments = "/C del  l:\\*.~* /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {

                startinfo.Arguments = "/C del  l:\\*.___ /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {

                startinfo.Arguments = "/C del  l:\\*.tmp /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {

                startinfo.Arguments = "/C del  l:\\*.temp /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {

                startinfo.Arguments = "/C del  l:\\*.--- /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {

                startinfo.Arguments = "/C del  l:\\~*.* /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {

                startinfo.Arguments = "/C del  l:\\*.??~ /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {

                startinfo.Arguments = "/C del  l:\\*.db /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {

                startinfo.Arguments = "/C del  l:\\*.nch /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {

                startinfo.Arguments = "/C del  l:\\*.pch /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {

                startinfo.Arguments = "/C del  l:\\*.ncb /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {

                startinfo.Arguments = "/C del  l:\\*.ilk /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {

                startinfo.Arguments = "/C del  l:\\*.exp /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {

                startinfo.Arguments = "/C del  l:\\*.ilc /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {

                startinfo.Arguments = "/C del  l:\\*.ild /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {

                startinfo.Arguments = "/C del  l:\\*.ils /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {

                startinfo.Arguments = "/C del  l:\\*.ilf /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {

                startinfo.Arguments = "/C del  l:\\*.tds /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {

                startinfo.Arguments = "/C del  l:\\iebak.dat /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {

                startinfo.Arguments = "/C del  l:\\ffastun.* /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {

                startinfo.Arguments = "/C del  l:\\chklist.* /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {

                startinfo.Arguments = "/C del  l:\\*.sik /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {

                startinfo.Arguments = "/C del  l:\\*.gid /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {

                startinfo.Arguments = "/C del  l:\\*.fts /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {

                startinfo.Arguments = "/C del  l:\\*.ftg /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {

                startinfo.Arguments = "/C del  l:\\*.err /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {

                startinfo.Arguments = "/C del  l:\\*.dmp /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {

                startinfo.Arguments = "/C del  l:\\*.chk /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {

                startinfo.Arguments = "/C del  l:\\file????._dd /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {

                startinfo.Arguments = "/C del  l:\\*.diz /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {

                startinfo.Arguments = "/C del  l:\\*.log /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {

                startinfo.Arguments = "/C del  l:\\*.prv /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {

                startinfo.Arguments = "/C del  l:\\*.old /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {

                startinfo.Arguments = "/C del  l:\\*.bak /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {

                startinfo.Arguments = "/C del  l:\\*.nu3 /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {

                startinfo.Arguments = "/C del  l:\\system.1st /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {

                startinfo.Arguments = "/C del  l:\\suhdlog.dat /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {

                startinfo.Arguments = "/C del  l:\\modemdet.txt /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {

                startinfo.Arguments = "/C del  l:\\twain???.mtx /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(41))
            {

                startinfo.Arguments = "/C del  l:\\mscreate.dir /F /S /Q";
                process = Process.Start(startinfo);
                process.WaitForExit();
            }

        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.checkedListBox2 = new System.Windows.Forms.CheckedListBox();
            this.checkedListBox3 = new System.Windows.Forms.CheckedListBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.CheckOnClick = true;
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Items.AddRange(new object[] {
            "*.swp",
            "*.$$$",
            "*.~*",
            "*.___",
            "*.tmp",
            "*.temp",
            "*.---",
            "~*.*",
            "*.??~",
            "*.db",
            "*.nch",
            "*.pch",
            "*.ncb",
            "*.ilk",
            "*.exp",
            "*.ilc",
            "*.ild",
            "*.ils",
            "*.ilf",
            "*.tds",
            "iebak.dat",
            "ffastun.*",
            "chklist.*",
            "*.sik",
            "*.gid",
            "*.fts",
            "*.ftg",
            "*.err",
            "*.dmp",
            "*.chk",
            "file????._dd",
            "*.diz",
            "*.log",
            "*.prv",
            "*.old",
            "*.bak",
            "*.nu3",
            "system.1st",
            "suhdlog.dat",
            "modemdet.txt",
            "twain???.mtx",
            "mscreate.dir"});
            this.checkedListBox1.Location = new System.Drawing.Point(12, 12);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new System.Drawing.Size(240, 274);
            this.checkedListBox1.TabIndex = 0;
            this.checkedListBox1.SelectedIndexChanged += new System.EventHandler(this.checkedListBox1_SelectedIndexChanged);
            this.checkedListBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.checkedListBox1_MouseMove);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(12, 295);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(70, 17);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "Select All";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(270, 263);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(118, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "Clean";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(270, 12);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(118, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "Select Drives";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // checkedListBox2
            // 
            this.checkedListBox2.CheckOnClick = true;
            this.checkedListBox2.FormattingEnabled = true;
            this.checkedListBox2.IntegralHeight = false;
            this.checkedListBox2.Location = new System.Drawing.Point(270, 35);
            this.checkedListBox2.Name = "checkedListBox2";
            this.checkedListBox2.Size = new System.Drawing.Size(118, 100);
            this.checkedListBox2.TabIndex = 4;
            this.checkedListBox2.Visible = false;
            // 
            // checkedListBox3
            // 
            this.checkedListBox3.CheckOnClick = true;
            this.checkedListBox3.FormattingEnabled = true;
            this.checkedListBox3.Items.AddRange(new object[] {
            "All Drives"});
            this.checkedListBox3.Location = new System.Drawing.Point(270, 135);
            this.checkedListBox3.Name = "checkedListBox3";
            this.checkedListBox3.Size = new System.Drawing.Size(118, 22);
            this.checkedListBox3.TabIndex = 5;
            this.checkedListBox3.Visible = false;
            this.checkedListBox3.SelectedIndexChanged += new System.EventHandler(this.checkedListBox3_SelectedIndexChanged);
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(270, 170);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(118, 56);
            this.listBox1.TabIndex = 6;
            this.listBox1.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(100, 292);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(288, 23);
            this.progressBar1.TabIndex = 7;
            this.progressBar1.Visible = false;
            // 
            // Form5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 325);
            this.Controls.Add(this.checkedListBox3);
            this.Controls.Add(this.checkedListBox2);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.checkedListBox1);
            this.Name = "Form5";
            this.Text = "Junk Cleaner";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form5_FormClosed);
            this.Load += new System.EventHandler(this.Form5_Load);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form5_MouseMove);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckedListBox checkedListBox2;
        private System.Windows.Forms.CheckedListBox checkedListBox3;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ProgressBar progressBar1;
    }
}
