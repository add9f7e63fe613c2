#:project ../src/UI-path/UI-path.csproj
// Plays the robot's part: maps each path argument to its workflow's Activity.
using UiPath;

foreach (string path in args)
{
    var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity (path);
    // An unmatched path gives null, so it prints "no workflow" instead.
    Console.WriteLine (path + " -> " + (activity?.GetType ().FullName ?? "no workflow"));
}
