using System;
using System.Resources;

// Prints the Traditional Chinese text of each key named on the command line.
var manager = new ResourceManager("ClassLibrary_CHT.Resource1", typeof(ClassLibrary_CHT.PlaceholderClass).Assembly);
foreach (var key in args)
{
    // GetString returns null for a key it lacks, so such keys print "(unknown)".
    Console.WriteLine($"{key}: {manager.GetString(key) ?? "(unknown)"}");
}
