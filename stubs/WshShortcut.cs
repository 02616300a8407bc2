// Stands in for the Windows Script Host's shortcut object, which this machine lacks.
#nullable disable
namespace IWshRuntimeLibrary
{
    using System;
    using System.IO;
    using System.Text;

    /// <summary>
    /// Saves a .lnk with only a header and five strings, with the target stored as a relative path;
    /// the real Save also stores the target's ID list.
    /// </summary>
    public class WshShortcut : IWshShortcut
    {
        public WshShortcut(string fullName) { FullName = fullName; }

        public string FullName { get; }
        public string Arguments { get; set; }
        public string Description { get; set; }
        public string IconLocation { get; set; }
        public string TargetPath { get; set; }
        public string WorkingDirectory { get; set; }

        // Writes a shell link (MS-SHLLINK): header, string data, terminal block.
        public void Save()
        {
            using var writer = new BinaryWriter(File.Create(FullName), Encoding.Unicode);
            writer.Write(0x4C);
            writer.Write(new Guid("00021401-0000-0000-C000-000000000046").ToByteArray());
            writer.Write(0xFC);
            writer.Write(new byte[52]);
            foreach (var text in new[] { Description, TargetPath, WorkingDirectory, Arguments, IconLocation })
            {
                writer.Write((ushort)(text ?? "").Length);
                writer.Write((text ?? "").ToCharArray());
            }
            writer.Write(0);
        }
    }
}
