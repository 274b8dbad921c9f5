/*
 * Builds three sample hints, one with nothing set, maps each to its debug-protocol form and prints
 * that as one JSON line.
 */
#:project ../src/SharpDbg.csproj
using Newtonsoft.Json;
using SharpDbg.Application;
using SharpDbg.Infrastructure.Debugger.PresentationHintModels;

VariablePresentationHint[] hints =
[
    new() { Kind = PresentationHintKind.Property, Attributes = AttributesValue.ReadOnly },
    new() { Kind = PresentationHintKind.Method },
    new()
];

foreach (var hint in hints)
    Console.WriteLine(JsonConvert.SerializeObject(hint.ToDto()));
