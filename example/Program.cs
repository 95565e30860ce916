using System;
using System.IO;
using Shared.NET.WinForms.UpdateCheckerForm;

// Usage: example VERSION CHANGELOG_FILE
// Shows the update dialog and prints the answer: Yes for Download, Cancel for Cancel.
static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        var result = UpdateCheckerForm.Show(null, args[0], File.ReadAllText(args[1]));
        Console.WriteLine(result);
    }
}
