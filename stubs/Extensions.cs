/*
 * Stand-in for the Z.ExtensionMethods library's global Extensions class, which no package source
 * here serves: only the members this project calls.
 */
using System;
using System.Security.Cryptography;
using System.Text;

public static class Extensions
{
    /// <summary>Decrypts Base64 cipher text with the RSA key kept in the key container named by key.</summary>
    public static string DecryptRSA(this string text, string key)
    {
        var csp = new CspParameters { KeyContainerName = key };
        using (var rsa = new RSACryptoServiceProvider(csp))
        {
            return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
        }
    }

    public static string[] Split(this string text, string separator, StringSplitOptions options)
    {
        return text.Split(new[] { separator }, options);
    }
}
