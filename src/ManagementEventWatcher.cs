using System.Management;

namespace bratelin
{
    /// <summary>
    /// Inside bratelin, this hides System.Management.ManagementEventWatcher.
    /// </summary>
    class ManagementEventWatcher
    {
        /// <summary>
        /// Only this assembly can assign these.
        /// </summary>
        public EventArrivedEventHandler EventArrived { get; internal set; }
        public WqlEventQuery Query { get; internal set; }
    }
}
