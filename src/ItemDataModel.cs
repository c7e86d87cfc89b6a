/*
 * Holds an item's resource file, absolute path and file name.
 */
namespace PriviZo.DataProvider.BaseData
{
    public class ItemDataModel
    {
        public string ResFile;
        public string AbsolutePath;
        public string FileName;
    }
}
