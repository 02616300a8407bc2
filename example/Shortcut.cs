#!/usr/bin/env dotnet
#:include ../src/IWshShortcut.cs
#:include ../stubs/WshShortcut.cs
using IWshRuntimeLibrary;

// Saves a shortcut at args[0] targeting args[1] with the remaining arguments.
IWshShortcut shortcut = new WshShortcut(args[0]);
shortcut.TargetPath = args[1];
// Joined with spaces; empty when only two arguments are given.
shortcut.Arguments = string.Join(" ", args[2..]);
shortcut.Save();
