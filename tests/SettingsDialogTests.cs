/*
 * Drives the settings dialog through its controls: loading copies an AppSettings into the
 * controls, edits write back into that same object, reset restores defaults, and captions come
 * from CT. Each test opens a form with Open and finds controls by the names set in
 * InitializeComponent, so renaming a control there breaks the lookups. Parallel runs are turned
 * off for the whole assembly, so these tests never create forms or touch static state such as
 * App.TranslateForms and CT.Current at the same time.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Obsalin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SettingsDialogTests
{
    // Makes the dialog on a new session as Program does, and shows it, which loads the settings.
    static FrmLocantoComCoSetting Open(AppSettings cfg)
    {
        var form = new FrmLocantoComCoSetting(new AppSession("locanto.com.co", "Locanto Colombia", cfg));
        // Show raises Load, which fills the controls from the given settings.
        form.Show();
        return form;
    }

    static T Find<T>(Form form, string name) where T : Control
    {
        // Controls.Find searches nested controls too, reaching those inside tab pages; an unknown
        // name gives an empty array and [0] throws.
        return (T)form.Controls.Find(name, true)[0];
    }

    [Fact]
    public void ShowsTheSessionsSettingsWhenLoaded()
    {
        using (var form = Open(new AppSettings()))
        {
            // A fresh AppSettings shows 1 as the list minimum and 5 as the detail maximum, and an
            // empty stored password shows as empty.
            Assert.Equal("1", Find<TextBox>(form, "IntervalListMin").Text);
            Assert.Equal("5", Find<TextBox>(form, "IntervalDetailMax").Text);
            Assert.Equal("", Find<TextBox>(form, "Password").Text);
        }

        var cfg = new AppSettings { Username = "ana", IntervalNextPageMin = 7, FilterUrls = "a.co", IsSaveOnlyHasPhone = true, PhoneFormat = "3XX XXX XXXX" };
        // The password is kept as Base64 RSA cipher text made with the key container of this name,
        // and loading must turn it back into s3cret.
        var key = Module1.SERT("ἣἮἡ⚉⚉⚂⛟⛞⛞", 1311959315);
        using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
        {
            cfg.Password = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("s3cret"), false));
        }
        using (var form = Open(cfg))
        {
            Assert.Equal("ana", Find<TextBox>(form, "Username").Text);
            Assert.Equal("s3cret", Find<TextBox>(form, "Password").Text);
            Assert.Equal("7", Find<TextBox>(form, "IntervalNextPageMin").Text);
            Assert.Equal("a.co", Find<TextBox>(form, "FilterUrls").Text);
            Assert.True(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
            Assert.Equal("3XX XXX XXXX", Find<ComboBox>(form, "PhoneFormat").Text);
        }
    }

    [Fact]
    public void PhonePrefixesArePreviewedAndStored()
    {
        var cfg = new AppSettings();
        using (var form = Open(cfg))
        {
            var info = Find<Label>(form, "FilterPhoneInitialInfo");
            var prefixes = Find<TextBox>(form, "FilterPhoneInitial");
            var startingList = info.Text;
            prefixes.Text = "31";
            // With no format picked yet, typing a prefix leaves the preview text as it was.
            Assert.Equal(startingList, info.Text);

            var format = Find<ComboBox>(form, "PhoneFormat");
            format.SelectedIndex = 0;
            // Picking a format writes its text straight into the settings object.
            Assert.Equal(format.Text, cfg.PhoneFormat);

            // The formats hold neither marker that SetFilterPhoneInitial cuts a leading part between.
            var separator = Module1.SERT("굡", 944745818);
            var entry = Module1.SERT("ᬮᬮ", 1043995478);
            // The second entry is typed with an extra piece inside it; the stored value drops it,
            // so 3 and 2 become 32, and the preview lists each prefix followed by the entry text,
            // ending with the PhoneInitial caption.
            prefixes.Text = "31" + separator + "3" + Module1.SERT("뉑", 2117710454) + "2";
            Assert.Equal("31" + separator + "32", cfg.FilterPhoneInitial);
            Assert.Equal("31" + entry + Module1.SERT("啑啝", 281171325) + "32" + entry
                + Module1.SERT("℈℆", 1944723750) + CT.Current.PhoneInitial, info.Text);
        }
    }

    [Fact]
    public void ResetPutsTheDefaultsBack()
    {
        using (var form = Open(new AppSettings { Username = "ana", IntervalListMax = 9 }))
        {
            Find<TextBox>(form, "IntervalDetailMin").Text = "4";
            // PerformClick raises Click as a user click would, so the reset handler runs.
            Find<Button>(form, "BtnReset").PerformClick();
            // The defaults replace both the settings passed in and the unsaved edit to the detail
            // minimum.
            Assert.Equal("", Find<TextBox>(form, "Username").Text);
            Assert.Equal("5", Find<TextBox>(form, "IntervalListMax").Text);
            Assert.Equal("1", Find<TextBox>(form, "IntervalDetailMin").Text);
        }
    }

    [Fact]
    public void TickingSaveOnlyHasPhoneStoresIt()
    {
        var cfg = new AppSettings();
        using (var form = Open(cfg))
        {
            // Setting Checked raises CheckedChanged, whose handler writes into the AppSettings the
            // form was given.
            Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
            Assert.True(cfg.IsSaveOnlyHasPhone);
        }
    }

    [Fact]
    public void CaptionsComeFromCT()
    {
        using (var form = Open(new AppSettings()))
        {
            Assert.Equal(CT.Current.Options, form.Text);
            Assert.Equal(CT.Current.Filters, Find<TabPage>(form, "TabFilters").Text);
            Assert.Equal(CT.Current.ResetDefault, Find<Button>(form, "BtnReset").Text);
            // The opened form must be listed in App.TranslateForms.
            Assert.Contains(form, App.TranslateForms);
        }
    }
}
