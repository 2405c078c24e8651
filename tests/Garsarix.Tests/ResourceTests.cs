/*
 * Checks the resources the program reads at run time by listing the non-public static properties
 * of MecResources and picking them out by name. Each ALM_ property gives an alarm code, and the
 * test asks AlermService for its message, title and reset mode. Each GL_ property gives a glossary
 * link word, which must appear in the loaded dictionary and resolve to a 16-pixel-wide image.
 * Before the glossary part, EnterFromTestFolder ensures an entry assembly exists so the service
 * can find its folders.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Text.RegularExpressions;
using Garsarix.Service;
using Xunit;

namespace Garsarix.Tests
{
    /// <summary>What the program reads at run time: the alarm details and the glossary.</summary>
    public class ResourceTests
    {
        [Fact]
        public void EveryAlarmCodeHasItsMessageTitleAndResetMode()
        {
            AlermService srv = new AlermService();
            // Only names made of ALM_ and exactly three upper-case hex digits match; for ALM_0A1
            // the group yields "0A1", and any other name is dropped.
            List<string> codes = typeof(MecResources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Select(p => Regex.Match(p.Name, "^ALM_([0-9A-F]{3})$")).Where(m => m.Success)
                .Select(m => m.Groups[1].Value).ToList();
            // Without this check, an empty match list would let the loop pass without testing
            // anything.
            Assert.NotEmpty(codes);
            foreach (string code in codes)
            {
                // The code is passed as the assertion message, so a failure names the alarm.
                Assert.False(string.IsNullOrEmpty(srv.GetMessage(code)), code);
                Assert.False(string.IsNullOrEmpty(srv.GetTitle(code)), code);
                Assert.True(new[] { "0", "1", "2" }.Contains(srv.GetResetMode(code)), code);
            }
        }

        [Fact]
        public void GlossaryListsEveryLinkWordAndFindsItsImageOrNotEntry()
        {
            EnterFromTestFolder();
            GlossaryService srv = new GlossaryService();
            // The dictionary's values are word collections, flattened here into one list to
            // search.
            List<string> words = srv.LoadDictionary().SelectMany(p => p.Value).ToList();
            foreach (PropertyInfo p in typeof(MecResources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.Name.StartsWith("GL_")))
            {
                // The property is static, so it is read with a null target.
                string word = (string)p.GetValue(null);
                Assert.Contains(word, words);
                // Width 16 shows a real word image was found rather than the fallback image.
                using (Image img = srv.GetWordImage(word)) Assert.Equal(16, img.Width);
            }
            // NotEntry.PNG is 2x2, the word images 16x16.
            using (Image img = srv.GetWordImage("No such word")) Assert.Equal(2, img.Width);
        }

        /// <summary>
        /// GlossaryService finds its folders next to Assembly.GetEntryAssembly(), which is null in
        /// the runner's test AppDomain. Under Mono, running a stub exe saved in the test folder
        /// (not shadow-copied) makes it the entry assembly.
        /// </summary>
        private static void EnterFromTestFolder()
        {
            // If an entry assembly is already present, nothing needs building; this also stops a
            // second call from rebuilding the stub.
            if (Assembly.GetEntryAssembly() != null) return;
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // The assembly is save-only and is written to the test base directory, the folder the
            // service will resolve against.
            AssemblyBuilder ab = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("EntryStub"), AssemblyBuilderAccess.Save, dir);
            // The module's file name matches the name used in Save and ExecuteAssembly below.
            TypeBuilder tb = ab.DefineDynamicModule("EntryStub", "EntryStub.exe").DefineType("P");
            MethodBuilder main = tb.DefineMethod("Main", MethodAttributes.Static | MethodAttributes.Public, typeof(int), new[] { typeof(string[]) });
            // Main's body only pushes 0 and returns it.
            main.GetILGenerator().Emit(OpCodes.Ldc_I4_0);
            main.GetILGenerator().Emit(OpCodes.Ret);
            // The type must be created before the assembly can be saved.
            tb.CreateType();
            // Without an entry point, the saved file could not be run as an executable.
            ab.SetEntryPoint(main);
            ab.Save("EntryStub.exe");
#pragma warning disable 618
            AppDomain.CurrentDomain.SetShadowCopyPath(Path.GetTempPath());
#pragma warning restore 618
            // Main returns at once; running it is only meant to give the domain an entry assembly.
            AppDomain.CurrentDomain.ExecuteAssembly(Path.Combine(dir, "EntryStub.exe"));
        }
    }
}
