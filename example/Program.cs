using Autodesk.Revit.DB;
using BeldaZa.BimCore.Services.ElementProviders;
using BeldaZa.CommonControls.HelperClasses;
using BeldaZa.Revit.Extentions.Calculate.Heating;

// Reads radiator types as [power, length] pairs from the JSON file named on the command line,
// adds a family symbol for each to a document and prints it, then counts the document's symbols.
var document = new Document();
foreach (var type in JsonDeserializer<double[]>.DeserializeJsonFromPathList(args[0]))
{
    Console.WriteLine(new RadiatorSymbolInfo(new FamilySymbol(document), type[0], type[1]));
}
var symbols = new ElementsProviderOfType(typeof(FamilySymbol)).Provide(document);
Console.WriteLine($"Family symbols in the document: {symbols.Count}");
