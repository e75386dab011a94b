/*
 * Checks, for each of three operator names, that AotStubs and every public static method ending in
 * that name carry [Preserve], that exactly the given count exists, and that each runs.
 */
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    [Theory]
    [InlineData("op_Implicit", 282)]
    [InlineData("op_Equality", 282)]
    [InlineData("op_Inequality", 283)]
    public void EveryStubOfAnOperatorIsPreservedAndRuns(string op, int count)
    {
        Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(m => m.Name.EndsWith(op, StringComparison.Ordinal)).ToArray();
        Assert.Equal(count, stubs.Length);
        foreach (var stub in stubs)
        {
            Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
            // Passing null target and arguments only works for static, parameterless stubs; any
            // exception a stub throws fails the test.
            stub.Invoke(null, null);
        }
    }
}
