/// <summary>
/// Passes when the wrapper from Example.Spawn yields a non-null NetworkObject_0.
/// </summary>
[TestClass]
public class ExampleTests
{
    [TestMethod]
    public void SpawnFindsTheNetworkObject() => Assert.IsNotNull(Example.Spawn().NetworkObject_0);
}
