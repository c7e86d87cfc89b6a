/*
 * Builds an ItemModel element from a JSON parameter string and creates it under a parent
 * GameObject; the factory is registered as a singleton element factory keyed "ItemModel". Create
 * checks both arguments, deserializes an ItemDataModel, resolves ResFile through ResFactory into a
 * path that fills both AbsolutePath and FileName, then constructs the model and calls its Create.
 */
using Autofac;
using PriviZo.AssimpTriLib;
using PriviZo.DataProvider.BaseData;
using PriviZo.DataProvider.DataConvert;
using PriviZo.Model;
using System;
using UnityEngine;
using VLResFactory;

namespace PriviZo.ModelPlugin
{
    [Register(Singleton = true, As = typeof(ND3DPPTFactoryCommon.IElementFactory), Key = "ItemModel")]
    public class ModelFactory : ND3DPPTFactoryCommon.IElementFactory
    {
        public BaseInstance Create(string buildParam, GameObject parent)
        {
            if (string.IsNullOrEmpty(buildParam))
            {
                throw new ArgumentNullException("buildParam");
            }
            if (parent == null)
            {
                throw new ArgumentNullException("parent");
            }

            var baseData = DataConvertUtility.ConvertJsonStringToInstance<ItemDataModel>(buildParam);
            // When ResFile is null or empty, AbsolutePath and FileName keep the values
            // deserialized from the JSON.
            if (!string.IsNullOrEmpty(baseData.ResFile))
            {
                var path = ResFactory.Instance.GetFilePathByResourceId(baseData.ResFile, "", "", "");
                baseData.AbsolutePath = path;
                baseData.FileName = path;
            }

            var instance = new ItemModel(baseData);
            instance.Create(parent);
            return instance;
        }
    }
}
