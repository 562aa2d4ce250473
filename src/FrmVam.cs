/*
 * Runs the activation screen. On load it derives a machine code from hardware serials. The user
 * then turns a mobile number plus that code into a pre-code, and types an activation code to check
 * against it. The steps must run in that order: the pre-code reads TxtCPUid, and the check reads
 * txtPishkod and TxtMobile. A match creates the marker file at ActFilePath, and finding that file
 * on a later load is what shows panel3 again.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Management;
using Arz.Classes;

namespace Arz
{
    public partial class FrmVam : Form
    {
        Need need;
        public string WinDrive;
        public string ActFilePath;
        public FrmVam()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);

            need.only_number(TxtMobile);
        }

        /// <summary>
        /// Shifts every character up by 4, sums the shifted character codes, cubes the sum and
        /// divides by 30 with integer division. For "12": 53 + 54 = 107, 107³ = 1225043, and
        /// 1225043 / 30 = 40834. The cube is computed in int, so once the sum passes 1290 it wraps
        /// in the default unchecked context and the result can be negative.
        /// </summary>
        public string Encrypt_Activation(string str)
        {
            char[] chr = new char[str.Length];
            for (int x = 0; x < str.Length; x++)
            {
                chr[x] = (char)(str[x] + 4);
            }

            string xyz = new string(chr);
            int sum = 0;

            foreach (char item in xyz)
            {
                sum += System.Convert.ToInt32(item);
            }
            int code = (sum * sum * sum) / 30;
            return code.ToString();
        }

        private void FrmVam_Load(object sender, EventArgs e)
        {
            SerialCode();
            // GetPathRoot of the system directory gives that drive's root, so the marker path
            // follows whichever drive holds the system directory.
            WinDrive = Path.GetPathRoot(Environment.SystemDirectory + "/");
            ActFilePath = WinDrive + @"\Windows\System32\System21.DLL";
            if (File.Exists(ActFilePath))
            {
                IsActiveMode();
            }
        }

        public void SerialCode()
        {
            string str;
            // The three serials are concatenated before hashing, so a change in any one of them
            // gives a different machine code.
            str = HardwareInfo.GetProcessorId() + HardwareInfo.GetHDDSerialNo() + HardwareInfo.GetBIOSserNo(); ;
            str = str.ToString();
            str = Encrypt_Activation(str);
            this.TxtCPUid.Text = str;
        }

        public void IsActiveMode()
        {
            panel3.Visible = true;
        }

        public string ExtractNumber(string InString)
        {
            return new string(InString.Where(c => char.IsDigit(c)).ToArray());
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BtnPishCode_Click(object sender, EventArgs e)
        {
            // Only an empty box is rejected; the number's length is not checked here, although
            // BtnNew_Click later needs at least seven characters.
            if (TxtMobile.Text == "")
            {
                MessageBox.Show("شماره موبایل را وارد کنید");
                TxtMobile.Focus();
            }
            else
            {
                string str;
                // The pre-code depends on both the typed mobile number and the machine code, so
                // changing either one gives a different pre-code.
                str = TxtMobile.Text + TxtCPUid.Text;

                str = str.ToString();
                str = Encrypt_Activation(str);
                txtPishkod.Text = str;
            }
        }

        private void BtnNew_Click(object sender, EventArgs e)
        {
            if (txtPishkod.TextLength == 0)
            {
                MessageBox.Show("ابتدا پیش کد را تولید کنید");
                txtPishkod.Focus();
            }
            else
            {
                if (TxtActiveCode.TextLength == 0)
                {
                    MessageBox.Show("کد فعالسازی را وارد کنید");
                    TxtActiveCode.Focus();
                }
                else
                {
                    string str1 = TxtMobile.Text;
                    // Keeps the last seven characters of the mobile number, so the number must be
                    // at least seven characters long.
                    str1 = str1.Substring(str1.Length - 7, 7);

                    string str = txtPishkod.Text;
                    string strCPU = str1 + str;
                    // For a mobile number ending 1234567 and pre-code 40834 the string is
                    // 123456740834. Times 2 gives 246913481668, / 3 gives 82304493889, and + 177
                    // gives 82304494066. The last six digits, 494066, are the expected code. The
                    // concatenation must parse as a long.
                    long provalidcode = long.Parse(strCPU) * 2 / 3 + 177;
                    string validcode = provalidcode.ToString();
                    int validcodelength = validcode.Length;
                    validcode = validcode.Substring(validcodelength - 6, 6);
                    if (validcode == TxtActiveCode.Text)
                    {
                        // The file is created but nothing is written to it; FrmVam_Load checks
                        // only whether it exists.
                        File.CreateText(ActFilePath);
                        IsActiveMode();
                    }
                    else
                    {
                        MyMessageBox MessageBox = new MyMessageBox(".کد فعالسازی نادرست است", "پیام");
                    }
                }
            }

        }

    }
}
