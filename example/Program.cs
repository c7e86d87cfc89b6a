#:project ../src/ModelPlugin.csproj
// Does the host's part: starts the module, then builds the item in the JSON file named by args[0].
using PriviZo.ModelPlugin;

new ModelModule().Initialize(null);
var item = new ModelFactory().Create(File.ReadAllText(args[0]), new UnityEngine.GameObject());
Console.WriteLine(item.GameObject.name);
