/*
 * Loads an item's model file from its absolute path under a given parent.
 */
using PriviZo.AssimpTriLib;
using PriviZo.DataProvider.BaseData;
using UnityEngine;

namespace PriviZo.Model
{
    public class ItemModel : BaseInstance
    {
        private readonly string path;

        public ItemModel(ItemDataModel data)
        {
            path = data.AbsolutePath;
        }

        public void Create(GameObject parent)
        {
            // Instance stays null until AssimpComponent.Initialize has run.
            GameObject = AssimpComponent.Instance.Load(path, parent);
        }
    }
}
