using System;

namespace WinSal
{
    /// <summary>
    /// Events that windows subscribe to without holding a reference to the code that raises them.
    /// </summary>
    public static class EventsDispatcher
    {
        /// <summary>
        /// The status of the court-ruling data changed.
        /// </summary>
        public static readonly EventChannel HJStatusChange = new EventChannel();

        public class EventChannel
        {
            private EventHandler handlers;

            public void Register(EventHandler handler)
            {
                handlers += handler;
            }

            public void Unregister(EventHandler handler)
            {
                handlers -= handler;
            }
        }
    }
}
