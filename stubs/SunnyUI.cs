/*
 * Stand-in for the SunnyUI control library (namespace Sunny.UI), which no package source here
 * serves. Each control is a plain subclass of the WinForms control it looks like, so WinForms does
 * the real work; BaseConfig keeps one settings object per config type.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form { }

    public class UITabControl : TabControl { }

    public class UITextBox : TextBox { }

    public class UILabel : Label { }

    public class UISymbolButton : Button { }

    public class UICheckBox : CheckBox { }

    public class UIComboBox : ComboBox { }

    public class BaseConfig<TConfig> where TConfig : BaseConfig<TConfig>, new()
    {
        private static TConfig _current;

        public static TConfig Current
        {
            get
            {
                if (_current == null) _current = new TConfig();
                return _current;
            }
        }
    }
}
