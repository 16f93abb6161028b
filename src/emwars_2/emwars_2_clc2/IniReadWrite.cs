using System.Text;
using System.Runtime.InteropServices;

namespace emwarcalc2
{
    /// <summary>
    /// Thin wrapper over the Win32 private-profile functions. It has no cache, so every call reads
    /// or writes the INI file on disk.
    /// </summary>
    class IniReadWrite
    {
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);
        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

        /// <summary>
        /// Ini 파일에 내용 쓰기
        /// </summary>
        /// <param name="Section">설정 Section</param>
        /// <param name="Key">설정 Key</param>
        /// <param name="Value">설정할 값</param>
        /// <param name="Path">설정파일 full path</param>
        /// <returns>long</returns>
        public long IniWriteValue(string Section, string Key, string Value, string Path)
        {
            return WritePrivateProfileString(Section, Key, Value, Path);
        }

        /// <summary>
        /// Ini 파일에서 설정값 읽어오기
        /// </summary>
        /// <param name="Section">설정 Section</param>
        /// <param name="Key">설정 Key</param>
        /// <param name="Path">설정파일 full path</param>
        public string IniReadValue(string Section, string Key, string Path)
        {
            StringBuilder temp = new StringBuilder(255);
            // The buffer holds 255 characters, and longer values come back truncated. A missing
            // section or key returns the empty default, so callers get "" rather than null.
            GetPrivateProfileString(Section, Key, "", temp, 255, Path);
            return temp.ToString();
        }
    } 
}
