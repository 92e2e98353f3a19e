/*
 * Writes a script file at the given path: header lines set the encoding and script version and
 * reset the session, then a call imports legacy Mechanical data from the file's own folder.
 */
using Ansys.Common.Interop.DSWBJNExport;
using System.IO;

namespace Ans.Simulation.WBJNExport
{
    public class ExportController : IExportController
    {
        public ExportController() { }

        public void Export()
        {
        }

        public string ExportPath { get; set; }
        /// <summary>
        /// The parameter hides the ExportPath property, so the file named by the argument is
        /// written and the property is left unchanged.
        /// </summary>
        public void Init(string ExportPath)
        {
            // StreamWriter creates or overwrites the file, and the using block closes it even if a
            // write throws.
            using (TextWriter tw = new StreamWriter(ExportPath))
            {
                string ver = "15.0";
                tw.WriteLine("# encoding: utf-8");
                tw.WriteLine("SetScriptVersion(Version='{0}')", ver);
                tw.WriteLine("Reset()");

                var dir = new DirectoryInfo(ExportPath).Parent.FullName.Replace("\\", "\\\\").Replace("'", "\\'");
                // Backslashes and apostrophes are escaped to keep the folder path one literal in the generated
                // script.
                tw.WriteLine(
"MAPDL.ImportLegacyMechanical(\r\n    ObjectReference=GetSystem(Name='Study').GetContainer(ComponentName='Study').GetSimulation(Name='Simulation'), \r\n    DirectoryPath='{0}' )",
dir);
            }
        }
    }
}
