// Stand-in for the interface that the host's interop assembly declares; that assembly can't be had here.
namespace Ansys.Common.Interop.DSWBJNExport
{
    public interface IExportController
    {
        string ExportPath { get; set; }
        void Init(string ExportPath);
        void Export();
    }
}
