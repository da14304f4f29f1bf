using System;
using System.Collections.Generic;
using System.IO;

namespace DalviNia
{
    /// <summary>
    /// Reads and changes the engine's script files. writeItems works on the file that this
    /// instance read last.
    /// </summary>
    public class TextDatei
    {
        private string readPath;

        public string ReadFile(string path)
        {
            readPath = path;
            return File.ReadAllText(path);
        }

        public void Append(string file, string text)
        {
            File.AppendAllText(file, text);
        }

        /// <summary>
        /// Keeps one "#define key value" line per key: an existing line for the key is replaced,
        /// otherwise the line is added at the end.
        /// </summary>
        public void writeItems(string key, string value)
        {
            List<string> lines = new List<string>(File.ReadAllLines(readPath));
            string define = "#define " + key + " ";
            int index = lines.FindIndex(l => l.StartsWith(define));
            if (index < 0)
                lines.Add(define + value);
            else
                lines[index] = define + value;
            File.WriteAllLines(readPath, lines);
        }

        /// <summary>
        /// Puts text on a new line after the first line that holds search.
        /// </summary>
        public void insertAfterLine(string file, string search, string text)
        {
            List<string> lines = new List<string>(File.ReadAllLines(file));
            int index = lines.FindIndex(l => l.Contains(search));
            if (index < 0)
                return;
            lines.Insert(index + 1, text);
            File.WriteAllLines(file, lines);
        }

        /// <summary>
        /// Replaces the first occurrence of search by text; an empty search puts text at the start.
        /// </summary>
        public void replaceFirst(string file, string search, string text)
        {
            string content = File.ReadAllText(file);
            int index = content.IndexOf(search, StringComparison.Ordinal);
            if (index < 0)
                return;
            File.WriteAllText(file, content.Substring(0, index) + text + content.Substring(index + search.Length));
        }

        /// <summary>
        /// Writes entry after the file's first line, unless line already stands in the file.
        /// </summary>
        public void WriteFileSecondLine(string file, string line, int index, string entry)
        {
            string content = File.ReadAllText(file);
            if (Array.IndexOf(content.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None), line) >= 0)
                return;
            int firstLineEnd = content.IndexOfAny(new char[] { '\r', '\n' });
            if (firstLineEnd < 0)
                firstLineEnd = content.Length;
            File.WriteAllText(file, content.Substring(0, firstLineEnd) + entry + content.Substring(firstLineEnd));
        }

        /// <summary>
        /// Returns the entry's text without the blanks and line breaks around it.
        /// </summary>
        public string TrimEntry(object entry)
        {
            return Convert.ToString(entry).Trim();
        }
    }
}
