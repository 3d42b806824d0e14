/*
 * Runs the built SimpleConsole executable under mono and passes only if its exit code is zero.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void StartedUnderMonoExitsWithZero()
    {
        var exe = Path.Combine(AppContext.BaseDirectory, "../../../../../src/SimpleConsole/bin/Debug/net48/SimpleConsole.exe");
        using var process = Process.Start("mono", new[] { Path.GetFullPath(exe) });
        // Waiting first is required, because reading ExitCode before the process exits throws.
        process.WaitForExit();
        Assert.Equal(0, process.ExitCode);
    }
}
