/*
 * Parses two argument names into the two enums and prints their integer values.
 */
#:project src
using Vixen.Module.Controller;

var protocol = Enum.Parse<ProtocolTypes>(args[0]);
var method = Enum.Parse<TransmissionMethods>(args[1]);
Console.WriteLine($"{protocol} = {(int)protocol}, {method} = {(int)method}");
