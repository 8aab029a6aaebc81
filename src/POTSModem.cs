/*
 * Reads every Win32_POTSModem management instance and copies its AttachedTo, Description and
 * Status values into plain objects, yielded lazily as the caller enumerates.
 */
using System.Collections.Generic;
using System.Management;

namespace bratelin
{
    class POTSModem
    {
        public string AttachedTo, Description, Status;

        public static IEnumerable<POTSModem> GetInstances()
        {
            foreach (var instance in new ManagementClass("Win32_POTSModem").GetInstances())
            {
                yield return new POTSModem { AttachedTo = (string)instance["AttachedTo"], Description = (string)instance["Description"], Status = (string)instance["Status"] };
            }
        }
    }
}
