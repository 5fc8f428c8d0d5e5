/*
 * ScriptableObject that holds a single string, set to empty rather than left null.
 */
using UnityEngine;

namespace Norsaza.Utils
{
    public partial class SettingsData : ScriptableObject
    {
        public string data;

        public SettingsData()
        {
            data = "";
        }
    }
}
