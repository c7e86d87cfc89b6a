/*
 * Checks that, after the module is initialized, the factory builds items from JSON under the given
 * parent and prefers ResFile's resource path over AbsolutePath.
 */
#:project ../src/ModelPlugin.csproj
#:package xunit.v3.mtp-off@4.0.3
using PriviZo.ModelPlugin;
using UnityEngine;
using Xunit;

public class ModelFactoryTests
{
    [Fact]
    public void StartThenBuildItems()
    {
        // Relative model paths such as Resources/chair.obj resolve against the example folder.
        Environment.CurrentDirectory = AppContext.GetData("EntryPointFileDirectoryPath") + "/../example";
        new ModelModule().Initialize(null);
        var factory = new ModelFactory();
        var scene = new GameObject();

        var item = factory.Create("{'ResFile':'chair.obj','AbsolutePath':'other.obj'}", scene);
        Assert.Equal("Resources/chair.obj", item.GameObject.name);
        Assert.Same(scene, item.GameObject.parent);
        // With no ResFile, AbsolutePath is loaded as given.
        Assert.Equal("Resources/chair.obj", factory.Create("{'AbsolutePath':'Resources/chair.obj'}", scene).GameObject.name);
        Assert.Throws<ArgumentNullException>(() => factory.Create("", scene));
    }
}
