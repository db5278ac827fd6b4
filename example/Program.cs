using System;
using UiPath;

// Does the robot host's part: maps each argument to its workflow's activity and prints it.
foreach (var path in args)
{
    var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    var type = activity?.GetType();
    Console.WriteLine(type == null ? $"{path}: null" : $"{path}: {type.Assembly.GetName().Name} {type.FullName}");
}
