/*
 * Checks that AotStubs is built into the same assembly as AudioManager, carries Preserve itself,
 * and that each of its public static methods carries Preserve, with their number pinned.
 */
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    [Fact]
    public void AotStubsAreOnePreservedClassInTheGameAssembly()
    {
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        Assert.Same(typeof(AudioManager).Assembly, typeof(AotStubs).Assembly);
        Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
        Assert.Equal(462, stubs.Length);
        Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
    }
}
