/*
 * Writes one console line per modem from POTSModem.GetInstances, joining its AttachedTo,
 * Description and Status values.
 */
using System;

namespace bratelin {
    class Program {
        static void Main(string[] args) {
            foreach (POTSModem modem in POTSModem.GetInstances()) {
                Console.WriteLine(modem.AttachedTo + "  –  " + modem.Description + "  " + modem.Status);
            }
        }
    }
}
