/*
 * Reads and updates key=value entries grouped under [section] headers in a text file, matching
 * section and key names by trimmed, case-insensitive comparison. Every read and write loads the
 * whole file again through Satirlar, and each write rewrites all lines, so nothing is cached
 * besides the path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace RenbeNia
{
    /// <summary>
    /// Reads and writes a Windows-style ini file ([section] and key=value lines) in managed code,
    /// with section and key names compared without regard to case.
    /// </summary>
    public class IniFile
    {
        public string path;

        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        /// <summary>
        /// A missing file gives an empty list, so the first write creates the file.
        /// </summary>
        List<string> Satirlar()
        {
            return File.Exists(path) ? new List<string>(File.ReadAllLines(path, Encoding.Default)) : new List<string>();
        }

        static bool Bolum(string satir, string Section)
        {
            satir = satir.Trim();
            return satir.StartsWith("[") && satir.EndsWith("]") &&
                   string.Equals(satir.Substring(1, satir.Length - 2).Trim(), Section, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Requires '=' after position 0, so a line such as "=x" never matches any key.
        /// </summary>
        static bool Anahtar(string satir, string Key)
        {
            int esit = satir.IndexOf('=');
            return esit > 0 && string.Equals(satir.Substring(0, esit).Trim(), Key, StringComparison.OrdinalIgnoreCase);
        }

        public void IniWriteValue(string Section, string Key, string Value)
        {
            var satirlar = Satirlar();
            // Only the first matching header is updated; a repeated section later in the file is
            // left alone.
            int bolum = satirlar.FindIndex(s => Bolum(s, Section));
            if (bolum < 0)
            {
                satirlar.Add("[" + Section + "]");
                satirlar.Add(Key + "=" + Value);
            }
            else
            {
                // Scans up to the next header: for lines [A], x=1, [B] and key y, the scan stops
                // at [B] and y=2 is inserted before it.
                int i = bolum + 1;
                while (i < satirlar.Count && !satirlar[i].Trim().StartsWith("[") && !Anahtar(satirlar[i], Key)) i++;
                if (i < satirlar.Count && Anahtar(satirlar[i], Key)) satirlar[i] = Key + "=" + Value;
                else satirlar.Insert(i, Key + "=" + Value);
            }
            File.WriteAllLines(path, satirlar, Encoding.Default);
        }

        public string IniReadValue(string Section, string Key)
        {
            bool icinde = false;
            foreach (var satir in Satirlar())
            {
                if (satir.Trim().StartsWith("[")) icinde = Bolum(satir, Section);
                else if (icinde && Anahtar(satir, Key)) return satir.Substring(satir.IndexOf('=') + 1).Trim();
            }
            return "";
        }
    }
}
