// Stand-ins for what the host provides and can't be had here: its plug-in contracts, Unity, the resource
// service (a resource id names a file in Resources/) and the Assimp importer (reads a model file, no meshes).
using PriviZo.Model;
using System;
using System.IO;
using UnityEngine;

namespace Autofac
{
    public class RegisterAttribute : Attribute
    {
        public bool Singleton;
        public Type As;
        public string Key;
    }
}

namespace Tomato.Modularity
{
    public class ModuleAttribute : Attribute
    {
        public string ModuleName;
        public bool OnDemand;
    }

    public interface IModule
    {
        void Initialize(object parameter);
    }
}

namespace ND3DPPTFactoryCommon
{
    public interface IElementFactory
    {
        BaseInstance Create(string buildParam, GameObject parent);
    }
}

namespace UnityEngine
{
    public class GameObject
    {
        public string name;
        public GameObject parent;
    }

    public class Application
    {
        public static string streamingAssetsPath = "StreamingAssets";
    }
}

namespace VLResFactory
{
    public class ResFactory
    {
        public static ResFactory Instance = new ResFactory();

        public string GetFilePathByResourceId(string id, string version, string type, string md5)
        {
            return Path.Combine("Resources", id);
        }
    }
}

namespace PriviZo.AssimpTriLib
{
    public class AssimpComponent
    {
        public static AssimpComponent Instance;

        public void Initialize(string bundlePath)
        {
            File.ReadAllBytes(bundlePath);
            Instance = this;
        }

        public GameObject Load(string fileName, GameObject parent)
        {
            File.ReadAllBytes(fileName);
            return new GameObject { name = fileName, parent = parent };
        }
    }
}
