/*
 * Turns a JSON string into an object of the requested type using Newtonsoft.Json.
 */
using Newtonsoft.Json;

namespace PriviZo.DataProvider.DataConvert
{
    public static class DataConvertUtility
    {
        public static T ConvertJsonStringToInstance<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
