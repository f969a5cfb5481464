/*
 * Prints the MapFilePathToActivity result for each path given on the command line.
 */
#:project ../src/codebase_visualizer
using UiPath;

foreach (var path in args)
    Console.WriteLine(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
