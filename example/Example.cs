/*
 * Parses two command-line arguments as versions, prints each comparison of the first against the
 * second, then the area address.
 */
#:project ../src/GameScripts.csproj
var a = new VersionNum(args[0]);
var b = new VersionNum(args[1]);
Console.WriteLine($"{a} against {b}");
Console.WriteLine($"IsMajorMinorEqual: {a.IsMajorMinorEqual(b)}");
Console.WriteLine($"IsMajorMinorLess: {a.IsMajorMinorLess(b)}");
Console.WriteLine($"IsRevisionLess: {a.IsRevisionLess(b)}");
Console.WriteLine($"Area address: {GameUtils.GetAreaUrl()}");
