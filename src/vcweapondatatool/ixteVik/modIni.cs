/*
 * Reads and writes string settings next to the executable, and resolves a user-given path to a
 * weapon.dat file. Every call loads the whole file as lines. FindKey finds the key within its
 * section, or the line where a new key belongs. WriteIni then saves all lines back. Section and
 * key names match case-insensitively, and nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ixteVik
{
    // Settings kept in settings.ini beside the program: [Section] lines, then Key=Value lines.
    public static class modIni
    {
        private static string IniPath
        {
            get { return Path.Combine(Application.StartupPath, "settings.ini"); }
        }

        private static List<string> ReadLines()
        {
            // With no file there are no lines, so reads return defaults and the first write
            // creates the file.
            return File.Exists(IniPath) ? new List<string>(File.ReadAllLines(IniPath)) : new List<string>();
        }

        // Index of the key's line in the section, or -1; insertAt is where a new key of that section goes (-1: no section).
        private static int FindKey(List<string> lines, string section, string key, out int insertAt)
        {
            bool inSection = false;
            insertAt = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string trimmed = lines[i].Trim();
                if (trimmed.StartsWith("[") && trimmed.EndsWith("]"))
                {
                    // Each header resets inSection, so keys match only until the next header, and
                    // a repeated section header resumes matching.
                    inSection = Operators.CompareString(trimmed.Substring(1, trimmed.Length - 2).Trim(), section, true) == 0;
                    if (inSection) insertAt = i + 1;
                }
                else if (inSection && Operators.CompareString(trimmed, "", false) != 0)
                {
                    int eq = trimmed.IndexOf('=');
                    if (eq >= 0 && Operators.CompareString(trimmed.Substring(0, eq).Trim(), key, true) == 0)
                        return i;
                    // insertAt passes every non-blank section line, so a new key goes after its
                    // last content line rather than after trailing blanks.
                    insertAt = i + 1;
                }
            }
            return -1;
        }

        public static string ReadIni(string section, string key, string defaultValue)
        {
            List<string> lines = ReadLines();
            int insertAt;
            int idx = FindKey(lines, section, key, out insertAt);
            if (idx < 0) return defaultValue;
            // The value is everything after the first '=', trimmed, so "a=b=c" read for key a
            // gives "b=c".
            return lines[idx].Substring(lines[idx].IndexOf('=') + 1).Trim();
        }

        public static void WriteIni(string section, string key, string value)
        {
            List<string> lines = ReadLines();
            int insertAt;
            int idx = FindKey(lines, section, key, out insertAt);
            // A replaced line loses its spacing and takes the key as passed.
            if (idx >= 0)
                lines[idx] = key + "=" + value;
            else
            {
                if (insertAt < 0)
                {
                    // With no section, a header is appended at the end and the key follows it.
                    lines.Add("[" + section + "]");
                    insertAt = lines.Count;
                }
                lines.Insert(insertAt, key + "=" + value);
            }
            File.WriteAllLines(IniPath, lines.ToArray());
        }

        // The manual path may name the weapon.dat itself, the game's folder or its data folder.
        public static string ResolveWeaponDatPath(string path)
        {
            // A folder is tried first as the game folder, then as the data folder. An empty result
            // means nothing was found.
            if (File.Exists(path)) return path;
            if (Directory.Exists(path))
            {
                string inGame = Path.Combine(path, "data", "weapon.dat");
                if (File.Exists(inGame)) return inGame;
                string inData = Path.Combine(path, "weapon.dat");
                if (File.Exists(inData)) return inData;
            }
            return "";
        }
    }
}
