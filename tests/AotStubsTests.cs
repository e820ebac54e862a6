using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    // Every generated stub compiles into the scripts' assembly and is kept from stripping.
    [Fact]
    public void AllStubsAreInTheScriptsAssemblyAndPreserved()
    {
        Assert.Equal("Assembly-CSharp", typeof(AotStubs).Assembly.GetName().Name);
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        Assert.Equal(400, stubs.Length);
        Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
    }
}
