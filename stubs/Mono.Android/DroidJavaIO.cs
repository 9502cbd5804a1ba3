// Stand-in for the parts of Java.IO that the Droid head (selvoMex.Android) calls: files and byte
// streams over the local file system.
using System;
using System.IO;
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/File", DoNotGenerateAcw = true)]
    public class File : Java.Lang.Object
    {
        public File(string path) { Path = path; }
        public string Path { get; }
        public string AbsolutePath => System.IO.Path.GetFullPath(Path);
        public bool Exists() => System.IO.File.Exists(Path) || Directory.Exists(Path);
        public override string ToString() => Path;
    }

    /// <summary>An open file's handle: here the stream it was opened as.</summary>
    [Register("java/io/FileDescriptor", DoNotGenerateAcw = true)]
    public sealed class FileDescriptor : Java.Lang.Object
    {
        internal readonly Stream Stream;
        internal FileDescriptor(Stream stream) { Stream = stream; }
    }

    [Register("java/io/InputStream", DoNotGenerateAcw = true)]
    public class InputStream : Java.Lang.Object
    {
        readonly Stream stream;
        protected InputStream(Stream stream) { this.stream = stream; }
        /// <summary>Reads into the buffer; -1 at the end of the stream.</summary>
        public int Read(byte[] b) { int n = stream.Read(b, 0, b.Length); return n == 0 && b.Length > 0 ? -1 : n; }
        public void Close() => stream.Dispose();
    }

    [Register("java/io/OutputStream", DoNotGenerateAcw = true)]
    public class OutputStream : Java.Lang.Object
    {
        readonly Stream stream;
        protected OutputStream(Stream stream) { this.stream = stream; }
        public void Write(byte[] b, int off, int len) => stream.Write(b, off, len);
        public void Close() => stream.Dispose();
    }

    [Register("java/io/FileInputStream", DoNotGenerateAcw = true)]
    public class FileInputStream : InputStream
    {
        public FileInputStream(File file) : base(System.IO.File.OpenRead(file.Path)) { }
    }

    [Register("java/io/FileOutputStream", DoNotGenerateAcw = true)]
    public class FileOutputStream : OutputStream
    {
        public FileOutputStream(File file) : base(System.IO.File.Create(file.Path)) { }
        public FileOutputStream(FileDescriptor fd) : base(fd.Stream) { }
    }
}
