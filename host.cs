#:project src/Ans.Simulation.WBJNExport.csproj
// Does the host's part: creates the controller, calls Init with the path given, then Export.
var controller = new Ans.Simulation.WBJNExport.ExportController();
controller.Init(args[0]);
controller.Export();
