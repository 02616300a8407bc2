/*
 * Declares the COM interface through which managed code reads and sets a Windows Script Host
 * shortcut's arguments, description, icon, target and working directory, then writes the shortcut
 * with Save.
 */
namespace IWshRuntimeLibrary
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeIdentifier makes the runtime treat this interface as equivalent to any other type with
    /// the same GUID, and DefaultMember marks FullName as the default member.
    /// </summary>
    [ComImport, Guid("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B"), TypeIdentifier, DefaultMember("FullName")]
    public interface IWshShortcut
    {
        /// <summary>
        /// Read-only, and dispatch ID 0 makes it the object's default value.
        /// </summary>
        [DispId(0)]
        string FullName { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Each string crosses the COM boundary as a BSTR in both directions.
        /// </summary>
        [DispId(0x3e8)]
        string Arguments { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3e8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3e9)]
        string Description { [DispId(0x3e9)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3e9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3eb)]
        string IconLocation { [DispId(0x3eb)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3eb)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3ed)]
        string TargetPath { [DispId(0x3ed)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3ed)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3ef)]
        string WorkingDirectory { [DispId(0x3ef)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3ef)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Writes the shortcut using the values given to the setters above.
        /// </summary>
        [DispId(0x7d1)]
        void Save();
    }
}
