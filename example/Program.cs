// Does the engine's part for the AOT stubs: finds the public static methods that carry
// [Preserve], which is what managed code stripping keeps, runs each once on the stand-in from
// stubs/ and prints how many it ran of each operator.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var preserved = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
    .Where(m => m.GetCustomAttribute<PreserveAttribute>() != null);

var ran = new List<string>();
foreach (var stub in preserved)
{
    stub.Invoke(null, null);
    ran.Add(stub.Name.Substring(stub.Name.LastIndexOf("op_", StringComparison.Ordinal)));
}

foreach (var op in ran.GroupBy(name => name).OrderBy(group => group.Key))
{
    Console.WriteLine($"{op.Count()} {op.Key}");
}
Console.WriteLine($"{ran.Count} in all");
