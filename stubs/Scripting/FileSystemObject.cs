// Windows の Scripting Runtime (COM の FileSystemObject) の代わりのスタブ。
// この環境には COM がないため、呼ばれている CopyFolder だけを System.IO で実際に行う。
using System.IO;

namespace Scripting
{
    public class FileSystemObject
    {
        //フォルダをサブフォルダごとコピーする
        public void CopyFolder(string source, string destination, bool overWriteFiles)
        {
            Directory.CreateDirectory(destination);
            foreach (string strFile in Directory.GetFiles(source))
            {
                File.Copy(strFile, Path.Combine(destination, Path.GetFileName(strFile)), overWriteFiles);
            }
            foreach (string strDir in Directory.GetDirectories(source))
            {
                CopyFolder(strDir, Path.Combine(destination, Path.GetFileName(strDir)), overWriteFiles);
            }
        }
    }
}
