/*
 * Writes a JObject to a file as text and reads one back.
 */
using System;
using System.IO;
using Newtonsoft.Json.Linq;

namespace StartUpPC.Tools
{
    public class JsonManager
    {
        public static void SaveObjectToFile(JObject jobj, string fileName)
        {
            string jsonStr = jobj.ToString();
            // Overwrites any existing file and lets I/O exceptions reach the caller.
            File.WriteAllText(fileName, jsonStr);
        }
        /// <summary>
        /// Returns null for any failure, whether a missing file or bad JSON, so callers must check
        /// for null.
        /// </summary>
        public static JObject LoadObjectFromFile(string fileName)
        {
            JObject jObj = null;

            try
            {
                string jsonStr = File.ReadAllText(fileName);
                jObj = JObject.Parse(jsonStr);
            }
            catch (Exception) {
            }
            return jObj;
        }
    }
}
