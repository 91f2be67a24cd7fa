using System;
using System.IO;
using System.Text;

namespace ZH.Library.Utility
{
    public class IOStream
    {
        /// <summary>
        /// The folder of the program's assembly, with no trailing separator.
        /// </summary>
        public static string AssemblyPath
        {
            get
            {
                return Path.GetDirectoryName(typeof(IOStream).Assembly.Location);
            }
        }
        public static byte[] ReadFile(string fileName)
        {
            return File.ReadAllBytes(fileName);
        }
        public static string ReadFile(string fileName, Encoding encoding)
        {
            return File.ReadAllText(fileName, encoding);
        }
        /// <summary>
        /// Writes the text with Encoding.Default, the encoding the program reads key.dat with.
        /// </summary>
        public static void WriteFile(string fileName, string text)
        {
            File.WriteAllText(fileName, text, Encoding.Default);
        }
    }
}
