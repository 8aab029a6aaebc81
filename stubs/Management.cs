// Stand-in for System.Management (WMI is Windows-only): instances come from <class>.json.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace System.Management
{
    delegate void EventArrivedEventHandler(object sender, EventArgs e);

    class WqlEventQuery
    {
    }

    class ManagementClass(string path)
    {
        public Dictionary<string, string>[] GetInstances()
        {
            var file = path + ".json";
            // Reads path.json, not WMI; a missing file gives none.
            return File.Exists(file) ? JsonSerializer.Deserialize<Dictionary<string, string>[]>(File.ReadAllText(file)) : [];
        }
    }
}
