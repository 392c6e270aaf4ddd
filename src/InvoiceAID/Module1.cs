using System;
using System.Collections.Generic;
using System.IO;
using System.Management;
using System.Text;
using Microsoft.VisualBasic;

namespace InvoiceAID
{
    internal static class Module1
    {
        /// <summary>The settings file, beside the program.</summary>
        public static string inifile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "InvoiceAID.ini");

        /// <summary>
        /// Reads key from [section] of an INI file as the Windows profile API does: section and key
        /// names ignore case, and a missing file, section or key gives the default.
        /// </summary>
        public static string GetStrFromINI(string section, string key, string def, string file)
        {
            List<string> lines = ReadIni(file);
            int start = FindSection(lines, section);
            if (start < 0)
            {
                return def;
            }
            int keyline = FindKey(lines, start, key);
            if (keyline < 0)
            {
                return def;
            }
            string line = lines[keyline];
            return line.Substring(line.IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// Writes key=value into [section], creating the file, section or key where missing and
        /// keeping every other entry.
        /// </summary>
        public static void WriteStrINI(string section, string key, string value, string file)
        {
            List<string> lines = ReadIni(file);
            int start = FindSection(lines, section);
            if (start < 0)
            {
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + value);
            }
            else
            {
                int keyline = FindKey(lines, start, key);
                if (keyline >= 0)
                {
                    lines[keyline] = key + "=" + value;
                }
                else
                {
                    // The new key goes after the section's last entry, before any blank lines.
                    int end = start + 1;
                    while (end < lines.Count && !lines[end].TrimStart().StartsWith("["))
                    {
                        end++;
                    }
                    while (end > start + 1 && lines[end - 1].Trim().Length == 0)
                    {
                        end--;
                    }
                    lines.Insert(end, key + "=" + value);
                }
            }
            File.WriteAllLines(file, lines.ToArray(), new UTF8Encoding(false));
        }

        private static List<string> ReadIni(string file)
        {
            return File.Exists(file) ? new List<string>(File.ReadAllLines(file, Encoding.UTF8)) : new List<string>();
        }

        private static int FindSection(List<string> lines, string section)
        {
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("[") && line.EndsWith("]") && string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }

        private static int FindKey(List<string> lines, int start, string key)
        {
            for (int i = start + 1; i < lines.Count && !lines[i].TrimStart().StartsWith("["); i++)
            {
                int eq = lines[i].IndexOf('=');
                if (eq > 0 && string.Equals(lines[i].Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Adds the full path of every file with extension ext in folder and all its subfolders to
        /// Form2's ListBox5, which DataGridView1_DragDrop then turns into rows.
        /// </summary>
        public static void GetAllFiles(string folder, string ext)
        {
            foreach (string f in Directory.GetFiles(folder))
            {
                if (string.Equals(Path.GetExtension(f), "." + ext, StringComparison.OrdinalIgnoreCase))
                {
                    // The rows are cut at the last "\", so the name is joined with one.
                    My.MyProject.Forms.Form2.ListBox5.Items.Add(folder + @"\" + Path.GetFileName(f));
                }
            }
            foreach (string d in Directory.GetDirectories(folder))
            {
                GetAllFiles(folder + @"\" + Path.GetFileName(d), ext);
            }
        }

        /// <summary>The index of the physical disk that holds the drive, -1 when none is found.</summary>
        public static int GetPhysicalDisk(char drive)
        {
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_LogicalDiskToPartition"))
            {
                foreach (ManagementBaseObject link in searcher.Get())
                {
                    // Antecedent names the partition as "...DeviceID=\"Disk #0, Partition #1\"" and
                    // Dependent the drive as "...DeviceID=\"C:\"".
                    string dependent = Convert.ToString(link["Dependent"]);
                    if (Strings.InStr(dependent, "\"" + char.ToUpper(drive) + ":\"", CompareMethod.Text) > 0)
                    {
                        string antecedent = Convert.ToString(link["Antecedent"]);
                        int p = Strings.InStr(antecedent, "Disk #", CompareMethod.Binary);
                        return (int)Math.Round(Conversion.Val(Strings.Mid(antecedent, p + 6)));
                    }
                }
            }
            return -1;
        }
    }
}
