/*
 * Supplies a fixed table of string constants on the settings form. Each public static method takes
 * no arguments and returns one literal, so callers can read a value without creating the form. The
 * methods share no state and need no call order. Because each result is a compile-time literal,
 * every call returns the same interned string object.
 */
using Obsalin;

using System;
using System.Net.Http;
using System.Windows.Forms;

using AngleSharp.Common;


using Microsoft.Web.WebView2.Core;

using Newtonsoft.Json;

using Sunny.UI;


using Action = System.Action;

namespace Obsalin
{
    public partial class FrmLocantoComCoSetting : UIEditForm
    {
        #region


        /// <summary>
        /// Being static, this is reached as
        /// FrmLocantoComCoSetting.ecc0213d8f62a31be15fcb16713a4f91(), even before any form instance
        /// exists.
        /// </summary>
        public static string ecc0213d8f62a31be15fcb16713a4f91() => "ue9b04u1a219643d6ffd36ee763743d5";

        public static string ub08e31b2u0cbb7cu3388d4124cea46u() => "u1d0f3b7322d339a3c5a3824cb8c718e";

        public static string ud7d5f657u532u110f6dd1d9ce0fe8af() => "u25886a7338f20e93340242a93739a5u";

        public static string a4a8d7eb936a10679406d2c39581e545() => "d90c051fbfed1f17e407ac3715fbfd76";

        public static string f188efdeba4f5cb80d295b6c007feaab() => "c531bfdccdd60e2676ce8f8b35c3ce64";

        public static string e5925109b17562ec69e2908e8ef0eb18() => "u7019ceff7uda5143f057dcubfu8a1e9";

        /// <summary>
        /// Editing this literal changes what every caller reads. No other member here derives from
        /// it, so the change stays local to this entry.
        /// </summary>
        public static string bd9da63e949f32bfba5d7d30fce3e7df() => "uc2u1ubeceb98b8cd1c3e98uac6ddufc";

        public static string u7aufe3a2ud307uf8a8e5349a27u94da() => "u23fceadec4c7c14e1cfb0a67fc23uf4";

        public static string f83ad37b926636a7ff821c210b302821() => "b88b909176176e9f9adb089cbdc05754";

        public static string uda3a529fc726cef172395aa7e671d66() => "c1c4f0f98d7aac4fa65c38f1b997f460";

        public static string uu9910e240bd2fa2993ff3acd1949048() => "ae0a71864e2b34d8f130ee10bc65f748";

        public static string u877308e78d05ua48e00466831b5214d() => "u9f19586au12df77d8cd376f602eu166";

        public static string a16a865b117a1c0e61cc6ef77af98abe() => "uudu161566d71109euf4c744bbub575e";

        /// <summary>
        /// Entries are independent expression-bodied methods, so their order in the region has no
        /// effect. Adding or removing one does not shift any other.
        /// </summary>
        public static string u7b1u1e1u7e1688c870u37eb1e241c92() => "f92b862044a001c597889c4db123aa6d";

        public static string u1f2c8f3385d2fbe2920d22b5uu2dd2u() => "c0548a73c27ebc3616b9ac7617268b38";

        public static string d168f01434d1c2cbe32df715f92893fb() => "u5f96c1aab1d1dcu01f3d7d0u93bd4b5";

        public static string ue5uud22bdud194ude39b50a14164a26() => "u42c84d099c3ca988eef10bb1b41e13u";

        public static string a72e0e01c98430ceb5c134368526313f() => "ue0bdeudc0857b70a0bc117uabd4aefb";

        public static string ua6a5a85d3db35b84c9d1uua577783ba() => "u23ae5c3f074c9a3ea43b0335b41aeca";

        public static string u0826fafdcf77a1b277eub99uafaf6bu() => "cfc8b66939eb1c74f9c5ee2e88379e3c";

        public static string uaa53c24058eu51fd2a8bf4u3eaa57c1() => "u6760ca0999d5ed54fdcd2e00149df2b";

        public static string b5f5b6c192c40652c70c2a93169f57ce() => "a374249592c2ae9ba6913433924ce7e5";

        public static string u43002457ea52e88838b87843ufu8086() => "u9a5a816adbu4u9d87610de7feefua6a";

        /// <summary>
        /// This is the final entry. A new constant follows the same pattern: a parameterless static
        /// method returning a literal.
        /// </summary>
        public static string uub6c857uc52f1980cc670d61f08e092() => "u01700e8284598cca9cf0cub0a9bcb7u";

        #endregion
    }
}
