/*
 * Checks that Init writes a journal file at the given path, opening with a UTF-8 encoding line and
 * naming that file's folder as DirectoryPath.
 */
using System.IO;
using Ans.Simulation.WBJNExport;
using Xunit;

public class ExportControllerTests
{
    [Fact]
    public void InitWritesTheJournalNamingItsFolder()
    {
        var dir = Directory.CreateTempSubdirectory().FullName;
        var path = Path.Combine(dir, "journal.py");
        new ExportController().Init(path);
        var text = File.ReadAllText(path);
        Assert.StartsWith("# encoding: utf-8", text);
        Assert.Contains("SetScriptVersion(Version='15.0')", text);
        // The quote and " )" pin the folder text exactly, so a trailing separator fails.
        Assert.Contains($"DirectoryPath='{dir}' )", text);
    }
}
