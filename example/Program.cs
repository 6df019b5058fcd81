/*
 * Prints the started modules, then reads the leave application from the JSON file given as the
 * first argument and prints it wrapped in an annual-leave event. Start walks DependsOn attributes
 * depth-first from the contracts module. The same web-default options read the file and write the
 * event.
 */
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Unicode;
using Volo.Abp.Modularity;
using ZENVELIX.LeaveSvc;
using ZENVELIX.LeaveSvc.EmployeeLeaveApplications;
using ZENVELIX.LeaveSvc.EmployeeLeaveApplications.Messaging;

// Does the ABP host's part: starts the modules in dependency order, then publishes an annual-leave event.
if (args.Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <leave-application.json>");
    return 1;
}

var started = new List<AbpModule>();
void Start(Type moduleType)
{
    // A module reached through two dependants is created only once.
    if (started.Any(module => module.GetType() == moduleType)) return;
    foreach (var dependsOn in moduleType.GetCustomAttributes<DependsOnAttribute>())
        foreach (var dependedType in dependsOn.DependedTypes) Start(dependedType);
    // Created after all its dependencies, which fixes the printed order.
    started.Add((AbpModule)Activator.CreateInstance(moduleType)!);
}
Start(typeof(LeaveSvcApplicationContractsModule));
Console.WriteLine("Modules started:");
foreach (var module in started) Console.WriteLine($"  {module.GetType().FullName}");

// Web defaults use camelCase names, and UnicodeRanges.All writes non-ASCII text unescaped.
var web = new JsonSerializerOptions(JsonSerializerDefaults.Web)
{
    WriteIndented = true,
    Encoder = JavaScriptEncoder.Create(UnicodeRanges.All)
};
var eto = new ELAAnnualEto
{
    MessageId = Guid.NewGuid(),
    MessageDateTime = DateTime.UtcNow,
    ELADto = JsonSerializer.Deserialize<EmployeeLeaveApplicationDto>(File.ReadAllText(args[0]), web)!
};
Console.WriteLine("Annual-leave event:");
Console.WriteLine(JsonSerializer.Serialize(eto, web));
return 0;
