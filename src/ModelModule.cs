/*
 * At module initialization, creates an AssimpComponent and initializes it with the assimp.ab file
 * path under Application.streamingAssetsPath.
 */
using PriviZo.AssimpTriLib;
using Tomato.Modularity;
using UnityEngine;

namespace PriviZo.ModelPlugin
{
    [Module(ModuleName = "3DPPT_Model3DPlugin", OnDemand = false)]
    public class ModelModule : IModule
    {
        public void Initialize(object parameter)
        {
            // The component is held only in this local variable; the module keeps no reference to
            // it.
            AssimpComponent assimpComponent = new AssimpComponent();
            assimpComponent.Initialize(System.IO.Path.Combine(Application.streamingAssetsPath, "ThirdPlugins/3DModel/assimp.ab"));
        }
    }
}
