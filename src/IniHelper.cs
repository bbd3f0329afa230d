using System.Collections.Generic;
using System.IO;
using System.Text;

namespace IxsaRen
{
    /// <summary>
    /// INI 文件读写 [节] 键=值
    /// </summary>
    public class IniHelper
    {
        public static string Read(string section, string key, string path)
        {
            if (!File.Exists(path))
            {
                return "";
            }
            string current = null;
            foreach (string raw in File.ReadAllLines(path, Encoding.UTF8))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = line.Substring(1, line.Length - 2).Trim();
                }
                else if (current == section && line.Contains("="))
                {
                    int i = line.IndexOf('=');
                    if (line.Substring(0, i).Trim() == key)
                    {
                        return line.Substring(i + 1).Trim();
                    }
                }
            }
            return "";
        }

        public static void Write(string section, string key, string value, string path)
        {
            List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path, Encoding.UTF8)) : new List<string>();
            int sectionAt = -1, end = lines.Count;
            for (int n = 0; n < lines.Count; n++)
            {
                string line = lines[n].Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    if (sectionAt >= 0)
                    {
                        end = n;
                        break;
                    }
                    if (line.Substring(1, line.Length - 2).Trim() == section)
                    {
                        sectionAt = n;
                    }
                }
                else if (sectionAt >= 0 && line.Contains("=") && line.Substring(0, line.IndexOf('=')).Trim() == key)
                {
                    lines[n] = key + "=" + value;
                    File.WriteAllLines(path, lines, Encoding.UTF8);
                    return;
                }
            }
            if (sectionAt < 0)
            {
                lines.Add("[" + section + "]");
                end = lines.Count;
            }
            lines.Insert(end, key + "=" + value);
            File.WriteAllLines(path, lines, Encoding.UTF8);
        }
    }
}
