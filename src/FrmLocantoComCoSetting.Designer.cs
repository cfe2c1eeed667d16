using System.Drawing;
using System.Windows.Forms;

namespace Obsalin
{
    partial class FrmLocantoComCoSetting
    {
        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new TabPage();
            this.TabFilters = new TabPage();
            this.LblLogin = new Sunny.UI.UILabel();
            this.LblUsername = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblInterval = new Sunny.UI.UILabel();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.LblDash1 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.LblDash2 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.LblDash3 = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.SuspendLayout();

            this.Tab1.Controls.AddRange(new Control[] { this.TabOptions, this.TabFilters });
            this.Tab1.Dock = DockStyle.Fill;
            this.Tab1.Name = "Tab1";

            this.TabOptions.Controls.AddRange(new Control[] {
                this.LblLogin, this.LblUsername, this.Username, this.LblPassword, this.Password,
                this.LblOptions, this.IsSaveOnlyHasPhone, this.LblInterval,
                this.LblIntervalList, this.IntervalListMin, this.LblDash1, this.IntervalListMax, this.LblSecond1,
                this.LblIntervalNextPage, this.IntervalNextPageMin, this.LblDash2, this.IntervalNextPageMax, this.LblSecond2,
                this.LblIntervalDetail, this.IntervalDetailMin, this.LblDash3, this.IntervalDetailMax, this.LblSecond3,
                this.BtnReset });
            this.TabOptions.Name = "TabOptions";

            this.TabFilters.Controls.AddRange(new Control[] {
                this.LblPhoneFormat, this.PhoneFormat, this.LblFilterPhoneInitial, this.FilterPhoneInitial,
                this.FilterPhoneInitialInfo, this.LblFilterUrls, this.FilterUrls });
            this.TabFilters.Name = "TabFilters";

            Place(this.LblLogin, "LblLogin", 12, 12);
            Place(this.LblUsername, "LblUsername", 12, 40);
            Place(this.Username, "Username", 130, 37, 220);
            Place(this.LblPassword, "LblPassword", 12, 70);
            Place(this.Password, "Password", 130, 67, 220);
            this.Password.PasswordChar = '*';
            Place(this.LblOptions, "LblOptions", 12, 105);
            Place(this.IsSaveOnlyHasPhone, "IsSaveOnlyHasPhone", 12, 128);
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            Place(this.LblInterval, "LblInterval", 12, 163);
            Place(this.LblIntervalList, "LblIntervalList", 12, 193);
            Place(this.IntervalListMin, "IntervalListMin", 130, 190, 50);
            Place(this.LblDash1, "LblDash1", 185, 193);
            Place(this.IntervalListMax, "IntervalListMax", 205, 190, 50);
            Place(this.LblSecond1, "LblSecond1", 260, 193);
            Place(this.LblIntervalNextPage, "LblIntervalNextPage", 12, 223);
            Place(this.IntervalNextPageMin, "IntervalNextPageMin", 130, 220, 50);
            Place(this.LblDash2, "LblDash2", 185, 223);
            Place(this.IntervalNextPageMax, "IntervalNextPageMax", 205, 220, 50);
            Place(this.LblSecond2, "LblSecond2", 260, 223);
            Place(this.LblIntervalDetail, "LblIntervalDetail", 12, 253);
            Place(this.IntervalDetailMin, "IntervalDetailMin", 130, 250, 50);
            Place(this.LblDash3, "LblDash3", 185, 253);
            Place(this.IntervalDetailMax, "IntervalDetailMax", 205, 250, 50);
            Place(this.LblSecond3, "LblSecond3", 260, 253);
            this.LblDash1.Text = this.LblDash2.Text = this.LblDash3.Text = "-";
            Place(this.BtnReset, "BtnReset", 12, 290, 160);
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);

            Place(this.LblPhoneFormat, "LblPhoneFormat", 12, 15);
            this.LblPhoneFormat.Text = "Phone format";
            Place(this.PhoneFormat, "PhoneFormat", 130, 12, 220);
            this.PhoneFormat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.AddRange(new object[] { "+57 3XX XXX XXXX", "+57 60X XXX XXXX", "3XX XXX XXXX" });
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            Place(this.LblFilterPhoneInitial, "LblFilterPhoneInitial", 12, 45);
            this.LblFilterPhoneInitial.Text = "Phone initial";
            Place(this.FilterPhoneInitial, "FilterPhoneInitial", 130, 42, 220);
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            Place(this.FilterPhoneInitialInfo, "FilterPhoneInitialInfo", 130, 70, 320);
            this.FilterPhoneInitialInfo.AutoSize = false;
            this.FilterPhoneInitialInfo.Height = 40;
            Place(this.LblFilterUrls, "LblFilterUrls", 12, 120);
            Place(this.FilterUrls, "FilterUrls", 12, 140, 440);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.ScrollBars = ScrollBars.Vertical;
            this.FilterUrls.Height = 170;

            this.ClientSize = new Size(480, 380);
            this.Controls.Add(this.Tab1);
            this.Name = "FrmLocantoComCoSetting";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmLocantoComCoSetting_Load);
            this.ResumeLayout(false);
        }

        // Names and places a control; one given no width sizes to its text.
        private static void Place(Control control, string name, int x, int y, int width = 0)
        {
            control.Name = name;
            control.Location = new Point(x, y);
            if (width > 0) control.Width = width;
            else control.AutoSize = true;
        }
    }
}
