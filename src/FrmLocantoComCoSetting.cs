/*
 * A settings dialog that shows an AppSettings object in its controls and writes some edits
 * straight back to the session configuration. SetCfg fills the controls from a settings object.
 * The handlers for phone format, the phone-only checkbox and the prefix text copy their values
 * into Session.Cfg. SetFilterPhoneInitial rebuilds a preview of the allowed phone prefixes. The
 * SdhInit flag keeps that rebuild from running until Load has filled every control. TranslateForm
 * applies the current language strings and runs again whenever the form is retranslated.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using Sunny.UI;
using Serenity;
using System.Collections.Generic;
using static Extensions;
using System.Linq;

namespace Obsalin
{
    public partial class FrmLocantoComCoSetting : UIEditForm
    {
        /// <summary>
        /// The session whose Cfg receives the values written by the change handlers and by
        /// SetFilterPhoneInitial.
        /// </summary>
        AppSession Session;

        /// <summary>
        /// Stays false while Load runs SetCfg, so assigning FilterPhoneInitial and PhoneFormat one
        /// after the other does not rebuild the preview from a half-filled form. It never returns
        /// to false, so later resets rebuild the preview normally.
        /// </summary>
        bool SdhInit = false;

        private System.ComponentModel.IContainer components = null;
        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel LblDash1;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel LblDash2;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel LblDash3;
        private Sunny.UI.UITextBox IntervalDetailMax;
        private Sunny.UI.UILabel LblSecond3;
        private Sunny.UI.UITextBox IntervalDetailMin;
        private Sunny.UI.UILabel LblIntervalDetail;
        private Sunny.UI.UISymbolButton BtnReset;
        private Sunny.UI.UITextBox Password;
        private Sunny.UI.UILabel LblPassword;
        private Sunny.UI.UITextBox Username;
        private Sunny.UI.UILabel LblUsername;
        private Sunny.UI.UILabel LblLogin;
        private Sunny.UI.UILabel LblInterval;
        private Sunny.UI.UILabel LblOptions;
        private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
        private Sunny.UI.UILabel FilterPhoneInitialInfo;
        private Sunny.UI.UITextBox FilterPhoneInitial;
        private Sunny.UI.UILabel LblPhoneFormat;
        private Sunny.UI.UILabel LblFilterPhoneInitial;
        private Sunny.UI.UIComboBox PhoneFormat;

        /// <summary>
        /// Matches both tab pages to the form's background. Adds the form to App.TranslateForms so
        /// it can be retranslated later, then translates it once right away.
        /// </summary>
        public FrmLocantoComCoSetting(AppSession session)
        {
            InitializeComponent();
            this.Session = session;

            this.TabOptions.BackColor = this.BackColor;
            this.TabFilters.BackColor = this.BackColor;

            App.TranslateForms.Add(this);
            TranslateForm();
        }

        /// <summary>
        /// Writes the displayed format text into Session.Cfg even before initialisation, but
        /// rebuilds the preview only once SdhInit is set.
        /// </summary>
        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        /// <summary>
        /// The order matters: controls are filled first, then the flag is set, then the preview is
        /// built exactly once.
        /// </summary>
        private void FrmLocantoComCoSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        /// <summary>
        /// Only loads default values into the controls. Session.Cfg is not replaced here and
        /// changes only through whatever change handlers those new control values raise.
        /// </summary>
        private void BtnReset_Click(object sender, EventArgs e)
        {
            AppSettings cfg = new AppSettings();
            SetCfg(cfg);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        /// <summary>
        /// Copies a settings object into the controls without touching Session.Cfg directly.
        /// FindStringExact returns -1 when no item matches exactly, which leaves PhoneFormat with
        /// no selection.
        /// </summary>
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // The password box is cleared first, so an empty stored password leaves it blank
            // instead of keeping the previous text. A non-empty one is decrypted with DecryptRSA
            // below.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            if (!string.IsNullOrEmpty(cfg.Password))
            {
                Password.Text = cfg.Password.DecryptRSA(Module1.SERT("ἣἮἡ⚉⚉⚂⛟⛞⛞" ,1311959315));
            }
            
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        /// <summary>
        /// Takes all text from CT.Current, and the same Seconds string labels all three interval
        /// rows.
        /// </summary>
        public void TranslateForm()
        {
            var t = CT.Current;
            this.Text = t.Options;

            TabOptions.Text = t.Options;

            TabFilters.Text = t.Filters;

            LblLogin.Text = t.Login;
            LblUsername.Text = t.Username;
            LblPassword.Text = t.Password;

            LblOptions.Text = t.Options;
            IsSaveOnlyHasPhone.Text = t.IsSaveOnlyHasPhone;

            LblInterval.Text = t.Interval;
            LblIntervalList.Text = t.GetList;
            LblIntervalNextPage.Text = t.NextPage;
            LblIntervalDetail.Text = t.GetDetail;
            LblSecond1.Text = t.Seconds;
            LblSecond2.Text = t.Seconds;
            LblSecond3.Text = t.Seconds;

            LblFilterUrls.Text = t.FilterBlockedUrls;

            BtnReset.Text = t.ResetDefault;
        }

        /// <summary>
        /// Starts from a default preview text. It strips one character from the prefix box and
        /// stores the result in Session.Cfg. When both the format and the prefixes are non-empty,
        /// it takes the part of the format between two markers as s. It then splits the prefixes
        /// and joins one entry per prefix: with prefixes p1 and p2 the result is s+p1+suffix,
        /// separator, s+p2+suffix.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            var phones = Module1.SERT("⚒⚏⚋⚁⛁⛁", 1734092473);
            try
            {
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(Module1.SERT("뉑", 2117710454), "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    var format = PhoneFormat.Text;
                    var s = StringHelper.GetBetween(format, Module1.SERT("⥡", 198715721), Module1.SERT("뀡", 363114504));
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        var pre = FilterPhoneInitial.Text;
                        var prefixes = pre.Split(Module1.SERT("굡", 944745818), StringSplitOptions.None);
                        var x = new List<string>();
                        foreach (var v in prefixes) { x.Add(s + v + Module1.SERT("ᬮᬮ", 1043995478)); }
                        phones = string.Join(Module1.SERT("啑啝", 281171325), x);
                    }
                }
            }
            catch(Exception e)
            {
                // Any exception is logged, and the preview still falls through to the line below
                // with whatever phones held.
                App.Debug(Module1.SERT("һһҭ", 1596824331) + e.Message, Module1.SERT("መግψ⟮⟮⤬⌭", 274550267));
            }

            // The prefix preview is always followed by the localized PhoneInitial text, even when
            // the build above failed.
            FilterPhoneInitialInfo.Text = phones + Module1.SERT("℈℆", 1944723750) + Sunny.UI.BaseConfig<CT>.Current.PhoneInitial;
        }

        /// <summary>
        /// Releases designer-created components only when disposing is true, then defers to the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
