// Stand-in for the SofTalk speech program: instead of speaking, it appends the arguments it is
// called with as one line (UTF-8) to SofTalk.log in its own folder.

using System;
using System.IO;
using System.Text;
using System.Threading;

namespace SofTalk
{
    static class Program
    {
        static void Main(string[] args)
        {
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SofTalk.log");
            byte[] line = Encoding.UTF8.GetBytes(string.Join(" ", args) + Environment.NewLine);
            using (FileStream stream = new FileStream(log, FileMode.OpenOrCreate, FileAccess.Write, FileShare.ReadWrite))
            {
                // Several announcements can start at once: each waits for the lock, so no line is lost.
                while (true)
                {
                    try
                    {
                        stream.Lock(0, 1);
                        break;
                    }
                    catch (IOException)
                    {
                        Thread.Sleep(10);
                    }
                }
                stream.Seek(0, SeekOrigin.End);
                stream.Write(line, 0, line.Length);
            }
        }
    }
}
